/*
 * Serves three data-query actions, and each one goes through
 * WEBEditionNameManger.getPhoneInterfaceVersion(EditionName) against DBName. The customer
 * photo-count action loads every matching row first. It then cuts out the requested slice in
 * memory and returns it as JSON with the full row count. The visit-schedule action only fills
 * ViewBag for its view. The signed-list action leaves paging to the query and serializes one page
 * together with the total.
 */
using DBUtility;
using Maticsoft.Common;
using System;
using System.Data;
using System.Web.Mvc;
using ICSharpCode.SharpZipLib.Zip;
using EVTAVIA.DBUtility;
using DBUtility.WEBEditionName;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 统计客户拍照量
        /// </summary>
        /// <param name="stardate">开始日期</param>
        /// <param name="enddate">结束日期</param>
        /// <param name="customerId">用户ID</param>
        /// <param name="pagesize">长度</param>
        /// <param name="page">页</param>
        /// <returns></returns>
        public ActionResult GetTopCusSignimageCountList(string stardate, string enddate, string customerId, int pagesize, int page, string chk1, string chk2)
        {
            string roleId = string.Empty;
            // An empty customerId selects the AndType1 config value as roleId. Otherwise AndType2
            // is used and the id is kept in ViewBag.
            if (string.IsNullOrEmpty(customerId))
            {
                roleId = PermissConfigHelper.GetAccuracyConfigValue("AndType1");
            }
            else
            {
                roleId = PermissConfigHelper.GetAccuracyConfigValue("AndType2");
                ViewBag.customerId = customerId;
            }


            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCusSignimageCountList(stardate, enddate, customerId, roleId, chk1, chk2, DBName);
            // Clone copies only the schema, so gridTable starts empty and can take the copied
            // rows.
            DataTable gridTable = dt.Clone();
            AjaxTableResult<object> gridResult = new AjaxTableResult<object>();

            // Here page is a starting row index, not a page number. For example, page=20,
            // pagesize=10 and 25 rows copy rows 20 to 24. A start at or past the row count copies
            // nothing.
            for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
            {
                gridTable.Rows.Add(dt.Rows[i].ItemArray);
            }
            gridResult.dTable = gridTable;
            gridResult.Result = true;
            // Total is the full row count, not the slice size, so the client can still page.
            gridResult.Total = dt.Rows.Count;
            return Content(gridResult.ToJson());
        }

        /// <summary>
        /// 服务人员拜访轨迹
        /// </summary>
        /// <returns></returns>
        public ActionResult ServiceVisitSchedule()
        {

            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;
            ViewBag.dtLoginUser = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);
            return View();
        }

        /// <summary>
        /// 分页获取已签收数据
        /// </summary>
        /// <param name="EtypeId">员工ID</param>
        /// <param name="customerId">客户ID</param>
        /// <param name="stardate">开始日期</param>
        /// <param name="enddate">结束日期</param>
        /// <param name="pagesize">页大小</param>
        /// <param name="page">页页</param>
        /// <returns></returns>
        public ActionResult GetBtypeSignList(string EtypeId, string customerId, string stardate, string enddate, int pagesize, int page, string maxAccuracy, string minAccuracy)
        {
            try
            {
                int total = 0;
                // Paging happens in the query here: total is filled with the full match
                // count while dt holds one page.
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBtypeSignList(LoginId, EtypeId, customerId, stardate, enddate, page, pagesize, out total, DBName, maxAccuracy, minAccuracy);
                // The page rows and the total match count are combined into one JSON string.
                string result = DataToJson.ToJson(dt, total);
                return Content(result);
            }
            catch (Exception ex)
            {
                // Any failure returns the exception text as plain content in place of JSON.
                return Content(ex.ToString());
            }
        }
    }
}
