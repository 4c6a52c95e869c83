/*
 * Business-layer pass-through for work-cycle and overtime-date checks. Every method forwards its
 * string arguments in order to one RenrevexDAL.Belrator_UserKaoQin instance and returns its
 * DataTable, string or bool unchanged.
 */
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using RenrevexDAL;  
namespace IxmeRio
{
    /// <summary>
    /// Belrator_UserKaoQin
    /// </summary> 
    public class Belrator_UserKaoQin
    {
        /// <summary>
        /// Shared, readonly data-layer object created with the wrapper; every method depends on it.
        /// </summary>
        private readonly RenrevexDAL.Belrator_UserKaoQin dal = new RenrevexDAL.Belrator_UserKaoQin();
        public Belrator_UserKaoQin()
        { }

        #region 获取周期数据
        /// <summary>
        /// 获取周期数据
        /// </summary>
        /// <param name="TYPE"></param>
        /// <param name="month"></param>
        /// <returns></returns>
        public DataTable GETdAY(string TYPE, string month)
        {
            // TYPE and month are strings passed as is; no date parsing or range check happens
            // here.
            return dal.GETdAY( TYPE, month);
        }
        #endregion
        #region 获取工作周期
        /// <summary>
        /// 获取工作周期
        /// </summary>
        /// <returns></returns>
        public string GetZHOUQI()
        {
            return dal.GetZHOUQI();
        }
        #endregion
        #region 选择数据是否在工作周表中有相同的数据
        /// <summary>
        /// 选择数据是否在工作周表中有相同的数据
        /// </summary>
        /// <returns></returns>
        public bool ifweeks(string weeks)
        {
            // ifweeks, ifdate and ifdatejiaban all take one string named weeks and differ only in
            // the data-layer method they call.
            return dal.ifweeks(weeks);
        }
        #endregion
        /// <summary>
        /// 选择数据是否在加班表中有相同的数据
        /// </summary>
        /// <returns></returns>
        public bool ifdate(string weeks)
        {
            return dal.ifdate(weeks);
        }
        #region 选择数据是否在加班职表中有相同的数据
        /// <summary>
        /// 选择数据是否在工作周表中有相同的数据
        /// </summary>
        /// <returns></returns>
        public bool ifdatejiaban(string weeks)
        {
            return dal.ifdatejiaban(weeks);
        }
        #endregion
        #region 删除方法
        /// <summary>  
        /// 删除方法   
        /// </summary>
        /// <param name="date">日期</param>
        /// <returns></returns>
        public bool delete(string date, string type)
        {
            // Argument order is date, then type, in both this signature and the forwarded call.
            return dal.delete( date,  type);
        }
        #endregion
    }
}
