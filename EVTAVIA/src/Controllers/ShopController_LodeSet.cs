/*
 * Handles region maintenance for customers, where each action reads its parameters from the
 * current request through UserInfo() and Webdo.GetParmValue and answers with plain text or JSON.
 * The listing builds a WHERE clause from the staff number or bill type and hands it, with the
 * paging values, to the edition-specific interface chosen by EditionName. Saving rewrites all
 * region rows for one code and bill type in a single SQL batch. Every action turns any exception
 * into its message as the response body.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using DBUtility;
using DBUtility.DBManager;
using DBUtility.WEBEditionName;
using Newtonsoft.Json;
namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        #region 机构设置 地区维护
        /// <summary>
        /// 地区维护数据
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetCustomerLineList(int page, int pagesize)
        {
            try
            {
                StringBuilder strbdnew = new StringBuilder();
                int total = 0;
                // The staff number and bill type choose the filter; when both are present no
                // branch matches and the filter stays empty.
                string StaffNo = Webdo.GetParmValue(UserInfo(), "Staff_No");
                string AppidType = Webdo.GetParmValue(UserInfo(), "Appid_type");
                if (!string.IsNullOrEmpty(StaffNo) && string.IsNullOrEmpty(AppidType))
                {
                    // Matches staff numbers stored between double hash marks inside
                    // F_Cus_StaFplan, so staff 12 matches "##12##" but not "##123##".
                    strbdnew.Append(string.Format(" Where F_Cus_StaFplan like '%##{0}##%{1}", EscapeSqlText(StaffNo), "'"));
                }
                else if (!string.IsNullOrEmpty(AppidType) && string.IsNullOrEmpty(StaffNo))
                {
                    strbdnew.Append(string.Format(" Where F_BILLTYPE='{0}{1}", EscapeSqlText(AppidType), "'"));
                }
                else if (string.IsNullOrEmpty(StaffNo))
                {
                    strbdnew.Append(" Where 1=1");
                }

                // Total is filled by reference with the full row count, so the client can page
                // while only one page of rows is returned.
                var dTable = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).Getlodecus(page, pagesize, ref total, strbdnew.ToString(), DBName);

                var result = new AjaxTableResult<object>();
                result.dTable = dTable;
                result.Result = true;
                result.Total = total;
                return Content(JsonConvert.SerializeObject(result));
            }
            catch (Exception e)
            {
                return Content(e.Message);
            }
        }



        /// <summary>
        /// 地区维护设置
        /// </summary>
        /// <returns></returns>
        public ActionResult UpOrDownCustomer()
        {
            try
            {
                // All four parameters must be non-empty before the update runs; otherwise the
                // response is the parameter-error text.
                if (!string.IsNullOrEmpty(Webdo.GetParmValue(UserInfo(), "F_CODE")))
                {
                    if (!string.IsNullOrEmpty(Webdo.GetParmValue(UserInfo(), "Person_type")) &&
                        !string.IsNullOrEmpty(Webdo.GetParmValue(UserInfo(), "FID")) && !string.IsNullOrEmpty(Webdo.GetParmValue(UserInfo(), "Optype")))
                    {
                        // A positive count from the interface means at least one row changed,
                        // which maps to "succ"; zero maps to "err".
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpOrDownCustomersByLode(Webdo.GetParmValue(UserInfo(), "F_CODE"), Webdo.GetParmValue(UserInfo(), "Person_type"), Webdo.GetParmValue(UserInfo(), "FID"), Webdo.GetParmValue(UserInfo(), "Optype"), DBName) > 0)
                        {
                            return Content("succ");
                        }
                        else
                        {
                            return Content("err");
                        }
                    }
                }
                return Content("参数错误");
            }
            catch (Exception e)
            {
                return Content(e.Message);
            }
        }

        /// <summary>
        /// 客户地区维护设置
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveCustomerLodes()
        {

            try
            {
                string apptye = Webdo.GetParmValue(UserInfo(), "Appid_type");
                string groupstr = Webdo.GetParmValue(UserInfo(), "F_CODE");
                StringBuilder strsql = new StringBuilder();
                // Any non-empty ClearAll value only removes the existing rows and skips the Data
                // parsing.
                if (!string.IsNullOrEmpty(Webdo.GetParmValue(UserInfo(), "ClearAll")))
                {
                    strsql.Append(@"DELETE FROM T_CUSTOMERLODE WHERE F_CODE='" + EscapeSqlText(groupstr) + "' AND F_BILLTYPE='" + EscapeSqlText(apptye) + "'");
                }
                else
                {
                    // Data holds entries separated by '$', and within each entry only the part
                    // before the first '|' is used, as the customer code.
                    var temps = Webdo.GetParmValue(UserInfo(), "Data").Split('$');
                    // The delete comes first in the same batch, so the inserts replace the whole
                    // set for this code and bill type instead of adding to it.
                    strsql.Append(@"DELETE FROM T_CUSTOMERLODE WHERE F_CODE='" + EscapeSqlText(groupstr) + "' AND F_BILLTYPE='" + EscapeSqlText(apptye) + "'");
                    for (int i = 0; i < temps.Length; i = i + 1)
                    {
                        var temp = temps[i].Split('|');
                        // F_BILLNO stores the 1-based position in Data, so "A|x$B|y" inserts
                        // customer A with 1 and B with 2, all with the same timestamp.
                        strsql.Append(@"INSERT INTO T_CUSTOMERLODE(F_CUS_CODE,F_CODE,F_BILLTYPE,F_MEMO,F_INDATE,F_BILLNO) VALUES ('" + EscapeSqlText(temp[0]) + "','" + EscapeSqlText(groupstr) + "','" + EscapeSqlText(apptye) + "','','" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "','" + (i + 1) + "');");
                    }
                }
                // The whole batch runs as one call, and any result of zero or more counts as
                // saved, including a batch that affected no rows.
                if (SQLDBManger.getDbHelper(DBName).ExcueNoQuery(strsql.ToString()) >= 0)
                {
                    return Content("保存成功");
                }
                return Content("保存失败");
            }
            catch (Exception e)
            {
                return Content(e.Message);
            }
        }

        /// <summary>
        /// 删除客户坐标
        /// </summary>
        /// <returns></returns>
        public ActionResult DelCustomerLode()
        {
            try
            {
                // Unlike the other actions, this reads FID and F_CODE straight from the posted
                // form collection.
                if (!string.IsNullOrEmpty(UserInfo().Form["FID"]) && !string.IsNullOrEmpty(UserInfo().Form["F_CODE"]))
                {
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelCusLode(UserInfo().Form["FID"], UserInfo().Form["F_CODE"], DBName) > 0)
                    {
                        return Content("删除成功");
                    }
                    return Content("删除失败");
                }
                return Content("参数错误");
            }
            catch (Exception e)
            {
                return Content(e.Message);
            }
        }
        #endregion

        public ActionResult V_CallPlanning()
        {
            // The login user list goes to the view through ViewBag.LoginUserList; this action has
            // no try block, so errors are not turned into text.
            var dTable = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);
            ViewBag.LoginUserList = dTable;
            return View();
        }

        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil and the literal keeps its
            // closing quote in the built SQL; null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
