/*
 * Forwards read, update and delete calls to a WlgjDAL.Belrator_AutoSignSet instance held by each
 * object. Tables and success flags come back unchanged. Nothing is validated, cached or caught
 * here, so data-layer exceptions reach the caller directly.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_AutoSignSet 的摘要说明
    /// </summary>
    public class Belrator_AutoSignSet
    {
        private readonly WlgjDAL.Belrator_AutoSignSet dal = new WlgjDAL.Belrator_AutoSignSet();
        public Belrator_AutoSignSet()
        { }
        #region 得到数据
        /// <summary>
        /// 得到数据


        /// </summary>
        public DataTable GetData()
        {
            return dal.GetData();
        }
        #endregion
        #region 得到数据
        /// <summary>
        /// 得到数据


        /// </summary>
        public DataTable GetAllData()
        {
            // GetAllData and GetALLData differ only in letter case. C# treats them as separate
            // members, and each reaches its own data-layer method.
            return dal.GetAllData();
        }
        #endregion
        #region 修改
        /// <summary>
        /// 修改

        /// </summary>
        public bool updatedata(string begindate,string enddate,string weeks)
        {
            // begindate, enddate and weeks are forwarded as raw strings in that order, and no date
            // or format check happens here.
            return dal.updatedata(begindate, enddate, weeks);
        }
        #endregion
        #region 删除
        public bool deletedate()
        {
            return dal.deletedate();
        }
        #endregion
        #region 删除
        public bool deletekaoqindate()
        {
            return dal.deletekaoqindate();
        }
        #endregion
        #region 得到数据
        /// <summary>
        /// 得到数据


        /// </summary>
        public DataTable GetALLData()
        {
            return dal.GetALLData();
        }
        #endregion 
    }
}
