/*
 * Forwards save, update and table reads to a WlgjDAL.Belrator_UserPCInfo instance held by each
 * object. Results come back unchanged, and this layer adds no checks or error handling.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_UserPCInfo 的摘要说明
    /// </summary>
    public class Belrator_UserPCInfo
    {
        private readonly WlgjDAL.Belrator_UserPCInfo dal = new WlgjDAL.Belrator_UserPCInfo();
        public Belrator_UserPCInfo()
        { }
        #region 保存数据
        /// <summary>
        /// 保存数据
        /// </summary>
        public bool savedata(string SysID, string Compary, string Industry, string Area, string Person, string Mobile, string PCUrl, string PCPort, string Comment, string WXSerUrl)
        {
            // savedata and updata take the same ten strings in the same order, with SysID first
            // and WXSerUrl last. PCPort stays a string and is not parsed here.
            return dal.savedata(SysID, Compary, Industry, Area, Person, Mobile, PCUrl, PCPort, Comment, WXSerUrl);
        }

        #endregion
        #region 更新数据
        /// <summary>
        /// 更新数据
        /// </summary>
        public bool updata(string SysID,string Compary,string Industry,string Area,string Person,string Mobile,string PCUrl,string PCPort,string Comment, string WXSerUrl)
        {
            return dal.updata(SysID,Compary,Industry,Area,Person,Mobile,PCUrl,PCPort,Comment, WXSerUrl);
        }
        #endregion
        #region 获取表
        /// <summary>
        /// 获取表



        /// </summary>
        public DataTable getdatatable(string where)
        {
            // where is passed through as given with no checks here, so the caller alone decides
            // the text that reaches the data layer.
            return dal.getdatatable(where);
        }
        #endregion
        #region GetRegisterID
        public DataTable GetRegisterID()
        {
            return dal.GetRegisterID();
        }
        #endregion
    }
}
