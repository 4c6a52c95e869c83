/*
 * Serves the simple call-planning report pages: two actions render views, two return one slice of
 * a report table as JSON, and one deletes a report by uuid. Each data call goes through the object
 * returned by WEBEditionNameManger.getPhoneInterfaceVersion for the current EditionName, passing
 * DBName. The list actions fetch the full table, copy a window of its rows into an empty copy of
 * its schema, and report the full row count as Total. The detail view stores the request's uuid in
 * ViewBag, and its list action reads uuid from the request again. Exceptions are caught and
 * returned as plain content built by e.Sms().
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data;
using DBUtility;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        #region 简易报表管理

        #region 简易报表管理-View

        public ActionResult V_SimpleCallPlanning()
        {
            // The login user table goes to the view as the clerk group drop-down source.
            DataTable dtUserList = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);
            ViewBag.DDL_DefaultClerkGroup = dtUserList;
            return View();
        }

        #endregion
        /// <summary>
        /// 获取简易报表列表
        /// </summary>
        public ActionResult GetSimpleCallPlanningTableList(int page, int pagesize, string begindate, string enddate)
        {
            try
            {
                string uuid = GetRequest("uuid");//农场编号
                string FarmID = GetRequest("FarmID");//区域编号
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSimpleCallPlanningList(begindate, enddate, uuid, FarmID,DBName);
                // Clone copies only the columns, so the selected rows are added one by one below.
                DataTable DDTNew = dt.Clone();

                // page acts as a zero-based starting row index, not a page number: page=20,
                // pagesize=10 copies rows 20 to 29; with 25 rows it stops after row 24, and page
                // of 25 or more yields an empty table.
                for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
                {
                    DataRow row = DDTNew.NewRow();
                    row.ItemArray = dt.Rows[i].ItemArray;
                    DDTNew.Rows.Add(row);
                }

                AjaxTableResult<object> dat = new AjaxTableResult<object>();
                dat.dTable = DDTNew;
                dat.Result = true;
                // Total is the unsliced row count, independent of page and pagesize.
                dat.Total = dt.Rows.Count;

                return Content(dat.ToJson());
            }
            catch (Exception e)
            {
                return Content(e.Sms());
            }
        }

        /// <summary>
        /// 删除简易报表管理
        /// </summary>
        public ActionResult DelSimpleCallPlanning()
        {
            try
            {
                string uuid = GetRequest("uuid");//农场编号
                if (!string.IsNullOrEmpty(uuid))
                {
                    // Success is judged only by a positive return value; zero or less gives the
                    // failure message.
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelSimpleCallPlanning(uuid, DBName) > 0)
                        return Content("操作成功!");
                    else
                        return Content("操作失败，请检查再试~！");
                }
                else return Content("参数未传递！");
            }
            catch (Exception e)
            {
                return Content(e.Sms());
            }
        }

        /// <summary>
        /// V_SimpleCallPlanningDetail
        /// </summary>
        public ActionResult V_SimpleCallPlanningDetail()
        {
            string uuid = GetRequest("uuid");//农场编号
            ViewBag.uuid_Post = uuid;
            return View();
        }

        public ActionResult GetSimpleCallPlanningDetailTableList(int page, int pagesize)
        {
            try
            {
                string  uuid = GetRequest("uuid");//农场编号
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSimpleCallPlanningDetailList(uuid, DBName);
                DataTable DDTNew = dt.Clone();

                // Same row window as the summary list: rows page to page+pagesize-1, cut off at
                // the table's end.
                for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
                {
                    DataRow row = DDTNew.NewRow();
                    row.ItemArray = dt.Rows[i].ItemArray;
                    DDTNew.Rows.Add(row);
                }

                AjaxTableResult<object> dat = new AjaxTableResult<object>();
                dat.dTable = DDTNew;
                dat.Result = true;
                dat.Total = dt.Rows.Count;
                return Content(dat.ToJson());
            }
            catch (Exception e)
            {
                return Content(e.Sms());
            }
        }
       
        #endregion

    }
}
