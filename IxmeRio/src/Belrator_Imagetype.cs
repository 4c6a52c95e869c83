using System.Data; 
using WlgjDAL;

namespace IxmeRio
{
    /// <summary>
    /// 业务逻辑类Belrator_Imagetype 的摘要说明。
    /// </summary>
    public class Belrator_Imagetype
    {
        private readonly WlgjDAL.Belrator_Imagetype dal = new WlgjDAL.Belrator_Imagetype();

        #region 构造函数
        public Belrator_Imagetype() { }
        #endregion

        #region GetList，GetListByid
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable GetList()
        {
            DataTable DT = new DataTable();
            DT = dal.GetList(); 
            return DT;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable GetListByid(string typeid)
        {
            DataTable DT = new DataTable();
            DT = dal.GetListByid(typeid); 
            return DT;
        }        
        #endregion
        
        #region Add  修改添加（对原来的修改）
        /// <summary>
        /// 修改器名称
        /// </summary>
        public int Add(string typeid, string userceode, string name, string commrnt, ref string flag)
        {
            return dal.Add(typeid, userceode, name, commrnt, ref flag);
        }
        /// <summary>
        /// 修改后的类型
        /// </summary>
        public int update(string typeid, string userceode, string name,string commrnt, ref string flag)
        {
            return dal.update(typeid, userceode, name, commrnt, ref flag);
        }
        /// <summary>
        /// 删除选中的器名称
        /// </summary>
        public int delete(string typeid)
        {
            return dal.delete(typeid);
        }

        public  int  deleteone(string typeid) 
        {
            return dal.deleteone(typeid);
        }

        #endregion
    }
}
