/*
 * Business-layer wrapper for attendance settings: insert and delete calls for settings, dates and
 * staff lists, plus queries for punch records, names and photos. Each method forwards its
 * arguments in the same order to one RenrevexDAL.belrator_userkaoqinset instance and returns the
 * result unchanged. The parameterless delete methods leave all row selection to the data layer.
 */
using System.Data;
using RenrevexDAL;  
using Model;

namespace IxmeRio
{
    /// <summary>
    /// 业务逻辑层
    /// </summary> 
    public class belrator_userkaoqinset
    {
        /// <summary>
        /// Readonly, built once with the wrapper, and shared by every method.
        /// </summary>
        private readonly RenrevexDAL.belrator_userkaoqinset dal = new RenrevexDAL.belrator_userkaoqinset();
        public belrator_userkaoqinset()
        { }

        /// <summary>
        /// 插入方法
        /// </summary>
        /// <returns></returns>
        public bool insertdata(string KaoqinWeeks,string KaoqinBeginTime,string KaoqinEndTime,string KaoqinLAteTime,string KaoqinLAteTime2
            ,string KaoqinoverTime,string KaoqinoverTime2,string Kaoqincompanyaddress,string Kaoqinrange,string ifPhoto)
        {
            // All ten settings arrive as strings, including times, range and the photo flag, and
            // are forwarded without parsing, so a malformed time is not caught here.
            return dal.insertdata(KaoqinWeeks, KaoqinBeginTime, KaoqinEndTime, KaoqinLAteTime, KaoqinLAteTime2
                , KaoqinoverTime, KaoqinoverTime2, Kaoqincompanyaddress, Kaoqinrange, ifPhoto);
        }
        #region 删除方法
        /// <summary>
        /// 删除方法
        /// </summary> 
        /// <returns></returns>
        public bool deletetdataloginid()
        {
            // No parameters, so which rows go is decided entirely by the data layer.
            return dal.deletetdataloginid();
        }
        public string GetaDD()
        {
            return dal.GetaDD();
        }
        #endregion


         /// <summary>
        /// 删除方法
        /// </summary> 
        /// <returns></returns>
        public bool deletetdatadate()
        {
            return dal.deletetdatadate();
        }

        /// <summary>
        /// 插入方法
        /// </summary>
        /// <returns></returns>
        public bool insertdatadate(string KaoqinDate ,string typee )
        {
            // KaoqinDate and typee pass through as strings, so any date format checking happens
            // beyond this layer.
            return dal.insertdatadate(KaoqinDate,typee);
        }

        /// <summary>
        /// 日期查询方法
        /// </summary>
        /// <returns></returns>
        public DataTable Getdatadate()
        {
            return dal.Getdatadate();
        }






        #region 插入方法
        /// <summary>
        /// 插入方法
        /// </summary>
        /// <returns></returns>
        public bool insertdataloginid(string loginid, string loginanem)
        {
            // Takes the ID and name as a pair; nothing here checks that they match.
            return dal.insertdataloginid(loginid,loginanem); 
        }
        #endregion

        #region 查询人员集方法
        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        public DataTable GetLoginid()
        {
            return dal.GetLoginid();
        }
        #endregion
        //匹配自己部门人集
        #region 查询自己集方法
        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        public DataTable Getdataset()
        {
            return dal.Getdataset();
        }
        #endregion
        #region 修改方法
        /// <summary>
        /// 修改方法
        /// </summary> 
        /// <returns></returns>
        public bool Update(string btypeid, string Longitude, string Latitude)
        {
            // Longitude and Latitude are strings, passed through without numeric conversion or
            // range checks.
            return dal.Update(btypeid, Longitude, Latitude);
        }

        /// <summary>
        /// 获取网络时间
        /// </summary>
        /// <param name="aMonth"></param>
        /// <returns></returns>
        public DataTable GetMonthdate(int aMonth)
        {
            // aMonth is an int forwarded unchanged, with no range check here.
            return dal.GetMonthdate(aMonth);
        }

        /// <summary>
        /// //获取人员名称
        /// </summary>
        /// <param name="aLoginID"></param>
        /// <returns></returns>
        public string GetNameById(string aLoginID)
        {
            return dal.GetNameById(aLoginID);
        }

        /// <summary>
        /// 获取打卡图片byID
        /// </summary>
        /// <param name="aLoginID"></param>
        /// <param name="aQDate"></param>
        /// <param name="aFlag"></param>
        /// <returns></returns>
        public DataTable GetQDImageById(string aLoginID, string aQDate, string aFlag)
        {
            // All three strings pass through in order; nothing here validates aQDate as a date.
            return dal.GetQDImageById(aLoginID, aQDate, aFlag);
        }
        /// <summary>
        /// 获取指定用户打卡信息
        /// </summary>
        /// <param name="aLoginID"></param>
        /// <param name="aStrDate"></param>
        /// <param name="aEndDate"></param>
        /// <param name="aType"></param>
        /// <returns></returns>
        public DataTable GetPunchListByUser(string aLoginID, string aStrDate, string aEndDate, string aType)
        {
            // The date range strings arrive unchecked, so an end date before the start date is not
            // rejected at this layer.
            return dal.GetPunchListByUser(aLoginID, aStrDate, aEndDate, aType);
        }
        #endregion

    }
}
