/*
 * Forwards user-right inserts and lookups straight to the data-layer class of the same name,
 * adding no checks or logic of its own.
 */
using System.Data;
using WlgjDAL;

namespace IxmeRio
{
    /// <summary>
    /// 业务逻辑类Belrator_UserRignht 的摘要说明。
    /// </summary>
    public class Belrator_UserRignht
    {
        private readonly WlgjDAL.Belrator_UserRignht dal = new WlgjDAL.Belrator_UserRignht();
        public Belrator_UserRignht() { }
        #region  扩展方法

        /// <summary>
        /// The SQL text goes to the data layer unchanged, so the caller supplies the whole
        /// statement.
        /// </summary>
        public bool InsertData(string sql)
        {
            return dal.InsertData(sql);
        }

        /// <summary>
        /// 根据条件查询表中的数据
        /// </summary>
        /// <param name="loginid">登录名ID</param>
        /// <returns>返回读取到的数据</returns>
        public DataTable GetData(string loginid)
        {
            return dal.GetData(loginid);
        }

        #endregion  扩展方法
    }
}
