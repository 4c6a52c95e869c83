/*
 * Handles dealer-user administration for the web edition: saving user settings, deciding whether
 * the logged-in user may see dealers, paging the dealer list, switching login or stop flags,
 * deleting dealers, and assigning sub-dealers and producer rights. Each action gets the
 * edition-specific data layer from WEBEditionNameManger.getPhoneInterfaceVersion(EditionName),
 * passes it DBName, and reads most of its inputs from Request.Form. Results go back to the client
 * as JSON built by Alert, and caught exceptions are passed to Alert as well, so callers always
 * receive JSON. IsUserPower feeds ViewBag for the DealerUserRights view.
 */
using DBUtility;
using DBUtility.WEBEditionName;
using ICSharpCode.SharpZipLib.Zip;
using Model;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        #region 用户配置
        /// <summary>
        /// 保存用户配置
        /// </summary>
        /// <param name="store"></param>
        /// <param name="usePriceTrack"></param>
        /// <param name="ifNewDataUpdate"></param>
        /// <param name="dpriceW"></param>
        /// <param name="price"></param>
        /// <param name="UserPower"></param>
        /// <param name="StockStandards"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult SaveUserConfiguration(string store, string usePriceTrack, string ifNewDataUpdate, string dpriceW, string price, string UserPower, string StockStandards, string IsDefaultPrice)
        {
            // The data layer returns a bool here, and all eight posted strings are passed through
            // as received, without any parsing or checks in this action.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).SaveUserConfiguration(store, usePriceTrack, ifNewDataUpdate, dpriceW, price, UserPower, StockStandards, IsDefaultPrice, DBName))
            {
                return Json(this.Alert("保存成功!"));
            }
            return Json(this.Alert("保存失败!"));
        }
        /// <summary>
        /// 判断该用户是否有权限查看经销商
        /// </summary>
        /// <returns></returns>
        private string IsUserPower()
        {
            string result = "False";
            // These four editions return "False" at once, before any database query runs.
            if (EditionName == PhoneInterfaceVersionManger.DALVELIX || EditionName == PhoneInterfaceVersionManger.SELVATRO || EditionName == PhoneInterfaceVersionManger.SYRATEC || EditionName == PhoneInterfaceVersionManger.ZALVADEX)
            {
                return "False";
            }
            // Access is checked in two stages: the database-wide dealer permission must be exactly
            // the string "True", and then the per-user limit query for LoginId decides the result.
            string Ispower = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).IsDealerUserPower(DBName);
            if (Ispower == "True")
            {
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).IsUserLimit(LoginId, DBName);
                if (dt.Rows.Count > "0".ToInt())
                {
                    // Only the first column of the first row is read, and it must be the string
                    // "1"; any other value, or a query with no matching rows, leaves the result
                    // "False".
                    if (dt.Rows[0][0].ToString() == "1")
                    {
                        result = "True";
                    }
                    else
                    {
                        result = "False";
                    }

                }
            }
            else
            {
                result = "False";
            }
            // The result is a string, "True" or "False", not a bool, so anything reading it must
            // compare it as text.
            return result;

        }
        /// <summary>
        /// 经销商用户权限
        /// </summary>
        /// <returns></returns>
        public ActionResult DealerUserRights()
        {
            // The view gets the permission as a string through ViewBag; it is worked out again on
            // every request.
            ViewBag.IsUserPower = IsUserPower();
            return View();
        }



        /// <summary>
        /// 获取经销商用户列表
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetDealerTableList(int page, int pagesize)
        {
            try
            {
                // The full dealer table is loaded on every call and then paged in memory.
                var list = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerEditionTableList(DBName);
                // Clone copies only the columns, so the page rows added below match the source
                // schema.
                DataTable dataTable = list.Clone();
                var aa = new AjaxTableResult<object>();
                // page is used as a zero-based row offset, not a page number. For example, page=20
                // and pagesize=10 copies rows 20 to 29; if the table has only 25 rows, rows 20 to
                // 24 are copied and the loop breaks.
                for (int i = page; i < page + pagesize; i++)
                {
                    if (i < list.Rows.Count)
                    {
                        dataTable.Rows.Add(list.Rows[i].ItemArray);
                    }
                    else
                    {
                        break;
                    }
                }
                aa.dTable = dataTable;
                // Total is the size of the whole table, not of the page, so the client can work
                // out how many pages there are.
                aa.Total = list.Rows.Count;
                aa.Result = true;
                return Json(aa);
            }
            catch (Exception e)
            {
                // Exceptions are not rethrown but returned to the client as JSON through Alert.
                return Json(Alert(e));
            }
        }
        /// <summary>
        /// 是否停用登录账户
        /// </summary>
        /// <returns></returns>
        public ActionResult LoginSetAndIsStop()
        {
            try
            {
                // Ids is required; when it is missing or empty, the ErrorAdmin tip is returned and
                // no update runs.
                if (!string.IsNullOrEmpty(Request.Form["Ids"]))
                {
                    // A Type of "LoginSet" calls DealerLoginSet; any other value, including a
                    // missing Type, calls DealerIsStop. Both calls get the same Ids and IsStop
                    // values.
                    if (Request.Form["Type"] == "LoginSet")
                    {
                        // Success depends only on the returned number being greater than
                        // "0".ToInt().
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DealerLoginSet(Request.Form["Ids"], Request.Form["IsStop"], DBName) > "0".ToInt())
                        {
                            return Json(this.Alert(Resources.Tips.Success));
                        }
                        else
                        {
                            return Json(this.Alert(Resources.Tips.Error));
                        }
                    }
                    else
                    {
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DealerIsStop(Request.Form["Ids"], Request.Form["IsStop"], DBName) > "0".ToInt())
                        {
                            return Json(this.Alert(Resources.Tips.Success));
                        }
                        else
                        {
                            return Json(this.Alert(Resources.Tips.Error));
                        }

                    }
                }
                else
                {
                    return Json(Alert(Resources.Tips.ErrorAdmin));
                }
            }
            catch (Exception e)
            {
                return Json(Alert(e));
            }
        }


        /// <summary>
        /// 删除经销版用户
        /// </summary>
        /// <returns></returns>
        public ActionResult DelDealerEdition()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request.Form["Ids"]))
                {
                    // The guard checks only Ids, but Id from the form is passed along too, whether
                    // or not it is present.
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelDealerEditions(Request.Form["Id"], Request.Form["Ids"], DBName) > "0".ToInt())
                    {
                        return Json(this.Alert("删除成功!"));
                    }
                    else
                    {
                        return Json(this.Alert("删除失败!"));
                    }
                }
                else
                {
                    return Json(Alert(Resources.Tips.ErrorAdmin));
                }
            }
            catch (Exception e)
            {
                return Json(Alert(e));
            }
        }



        #endregion
        /// <summary>
        /// 设置
        /// </summary>
        /// <returns></returns>
        public ActionResult SetDealerUsers()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request.Form["Id"]))
                {
                    // The customer row is looked up by Id, and the whole returned table is passed
                    // to InsertDealerUsers.
                    DataTable data = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCustomerById(Request.Form["Id"], DBName);
                    if (data.Rows.Count > "0".ToInt())
                    {
                        // When the insert returns no positive result, the message says the dealer
                        // already exists.
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).InsertDealerUsers(data, DBName) > "0".ToInt())
                        {
                            return Json(this.Alert("设置成功!"));
                        }
                        else
                        {
                            return Json(this.Alert("该经销商已存在!"));
                        }
                    }
                    else
                    {
                        // The same "already exists" message is returned when the customer lookup
                        // finds no rows, so the client cannot tell the two cases apart.
                        return Json(this.Alert("该经销商已存在!"));
                    }

                }
                else
                {
                    return Json(Alert(Resources.Tips.ErrorAdmin));
                }
            }
            catch (Exception e)
            {
                return Json(Alert(e));
            }
        }
        /// <summary>
        /// 设置下级经销商
        /// </summary>
        /// <returns></returns>
        public ActionResult SetNextDealerUsers()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request.Form["Id"]))
                {
                    // Both Id and SelectId must be non-empty; if either is missing, control falls
                    // through to the ErrorAdmin response below.
                    if (!string.IsNullOrEmpty(Request.Form["SelectId"]))
                    {
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SetNextDealerUsers(Request.Form["Id"], Request.Form["SelectId"], DBName) > "0".ToInt())
                        {
                            return Json(this.Alert("设置成功!"));
                        }
                        else
                        {
                            return Json(this.Alert("设置失败!"));
                        }
                    }
                }
                // This line is reached only when a required form value is missing, because every
                // other path above returns earlier.
                return Json(Alert(Resources.Tips.ErrorAdmin));
            }
            catch (Exception e)
            {
                return Json(Alert(e));
            }
        }
        /// <summary>
        /// 设置厂商权限
        /// </summary>
        /// <returns></returns>
        public ActionResult SetProducer()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request.Form["Id"]))
                {
                    if (!string.IsNullOrEmpty(Request.Form["SelectId"]))
                    {
                        // This follows the same steps as SetNextDealerUsers but calls
                        // SetDealerProducer, so the selected ids become producer rights for the
                        // dealer in Id.
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SetDealerProducer(Request.Form["Id"], Request.Form["SelectId"], DBName) > "0".ToInt())
                        {
                            return Json(this.Alert("设置成功!"));
                        }
                        else
                        {
                            return Json(this.Alert("设置失败!"));
                        }
                    }
                }
                // This is reached only when Id or SelectId is empty.
                return Json(Alert(Resources.Tips.ErrorAdmin));
            }
            catch (Exception e)
            {
                return Json(Alert(e));
            }
        }
    }
}
