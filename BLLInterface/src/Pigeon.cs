/*
 * Checks whether a Pigeon record exists, updates one and adds one, each by passing the database
 * name and model to a single DBUtility.PhoneInterface.Pigeon instance and returning its bool.
 * Update and AddPigeon do not consult Exists, so any check before writing is up to the caller.
 */
using Model;

namespace BLL.Interface
{
    /// <summary>
    /// 业务逻辑类Pigeon 的摘要说明。
    /// </summary>
    public class Pigeon
    {
        private readonly DBUtility.PhoneInterface.Pigeon dal = new DBUtility.PhoneInterface.Pigeon();
        public Pigeon()
        { }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        /// <returns></returns>
        public bool Exists(string DbName, Model.Pigeon model)
        {
            return dal.Exists(DbName, model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        /// <returns></returns>
        public bool Update(string DbName, Model.Pigeon model)
        {
            return dal.Update(DbName, model);
        }

        /// <summary>
        /// 添加一条数据
        /// </summary>
        public bool AddPigeon(string DbName, Model.Pigeon model)
        {
            return dal.AddPigeon(DbName, model);
        }
    }
}
