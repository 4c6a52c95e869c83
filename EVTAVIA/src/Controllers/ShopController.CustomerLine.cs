/*
 * Handles customer "lode" records for the shop: creating, renaming, deleting and listing them.
 * Every action calls the object returned by
 * WEBEditionNameManger.getPhoneInterfaceVersion(EditionName) against the controller's DBName. The
 * write actions send back short status strings as plain content. The read actions wrap a DataTable
 * and a total in AjaxTableResult and send it as JSON. Any exception is caught and its text becomes
 * the response body.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using BLL;
using Model;
using System.Data;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        /// <summary>
        /// The STR_5614 form field picks the mode: one value creates and another updates. Both
        /// modes check the name for duplicates first and return "-104" when a match is found. A
        /// write count above zero returns "-100" and zero returns the fixed literal.
        /// </summary>
        public ActionResult NewOrUpdateOperation()
        {
           
            try
            {
                if (Request.Form["STR_5614"] != null)
                {

                    if (Request.Form["STR_5614"] == "STR_15518")
                    {


                        
                            // The duplicate check passes the submitted LodeName and a fixed
                            // category literal, plus both the request DBName and the controller
                            // DBName. Any count above zero stops before the insert.
                            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ifExistLodeName(Request.Form["LodeName"], "客户管理", Request["DBName"], DBName) > 0)
                        {
                            return Content("-104");
                        }

                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).NewBtypeLode("", Request.Form["LodeName"], Request.Form["DBName"], Request.Form["LoadeType"], DBName) > 0)
                        {
                            return Content("-100");
                        }
                        return Content("STR_12078");
                    }



                }
                // Reached only when the create branch did not return, meaning the field is missing
                // or holds another value.
                if (Request.Form["STR_5614"] != null)
                {

                    if (Request.Form["STR_5614"] == "STR_15604")
                    {
                        // The duplicate check runs only when EntryKey differs from LodeName. This
                        // lets an update that keeps the same name skip the check instead of
                        // colliding with its own record.
                        if (Request["EntryKey"] != Request["LodeName"])
                        {
                            if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ifExistLodeName(Request.Form["LodeName"], "STR_15604", Request["DBName"], DBName) > 0)
                            
                            {
                                return Content("-104");
                            }
                          
                       }
                        // The update call takes the same fields as the create call plus the
                        // STR_5790 form value.
                        if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateBtypeLode("", Request.Form["LodeName"], Request.Form["DBName"], Request.Form["LoadeType"], Request.Form["STR_5790"], DBName) > 0)
                        {
                            return Content("-100");
                        }
                        return Content("STR_12078");
                    }
                }
                // Returned when STR_5614 is missing or matches neither mode.
                return Content("-21");
            }
            catch (Exception ex)
            {
                return Content(ex.ToString());
            }


        }
        /// <summary>
        /// 删除
        /// </summary>
        public ActionResult DelOperation()
        {

            try
            {
                // Deletes by the UpdateLodeName form value and returns "-100" on a positive count,
                // otherwise "-109".
                if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteBtypeLode(Request.Form["UpdateLodeName"], DBName) > 0)
                {
                    return Content("-100");
                }
                return Content("-109");
            }
            catch (Exception ex)
            {
                return Content(ex.ToString());
            }


        }
        public ActionResult V_CustomerLine() {
            return View();
        }
        /// <summary>
        /// 获取客户分布
        /// </summary>
        public ActionResult GetSalesmanList(int page, int pagesize)
        {
            try
            {
                int Totals = 0;
                // The call fills Totals by ref with the overall count, while dt holds only the
                // requested page, so the client gets both.
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBelratorUserRight(page, pagesize, ref Totals, LoginId, DBName);
                var res = new AjaxTableResult<object>()
                {

                    dTable = dt,
                    Result = true,
                    Total = Totals

                };
                return Content(res.ToJsonString());
            }
            catch (Exception ex)
            {
                // Unlike the write actions, these readers return only the exception message.
                return Content(ex.Message);
            }
        }
        /// <summary>
        /// 根据种类获取客户信息
        /// </summary>
        public ActionResult GetTableBLodeBysaleList(int page, int pagesize)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(Request.QueryString["Lode"]))
                {

                    int Totals = 0;
                    StringBuilder str = new StringBuilder();
                    // Doubling single quotes keeps the value inside the literal, so O'Brien
                    // becomes " and LodeType='O''Brien'".
                    str.Append(" and LodeType='" + Request.QueryString["Lode"].Replace("'", "''") + "'");
                    DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetTableBtypeLodeBysale(page, pagesize, ref Totals, str.ToString(), DBName);
                    var res = new AjaxTableResult<object>()
                    {

                        dTable = dt,
                        Result = true,
                        Total = Totals

                    };
                    return Content(res.ToJsonString());
                }
                // A blank or missing Lode returns null, which MVC turns into an empty response.
                return null;
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        /// <summary>
        /// 根据条件查询客户信息
        /// </summary>
        public ActionResult GetCustomeresByLode()
        {
            try
            {
                StringBuilder str = new StringBuilder();
                // There are four cases. Only LodeType set gives a LodeType filter, and only BuyOne
                // set gives a BuyOne filter. Both blank appends the fixed literal. Both set
                // matches no branch and leaves the filter empty.
                if (!string.IsNullOrWhiteSpace(Request["LodeType"]) && string.IsNullOrWhiteSpace(Request["BuyOne"]))
                {
                    str.Append(" and LodeType='" + Request["LodeType"].Replace("'", "''") + "'");
                }
                else if (!string.IsNullOrWhiteSpace(Request["BuyOne"]) && string.IsNullOrWhiteSpace(Request["LodeType"]))
                {
                    str.Append(" and BuyOne ='" + Request["BuyOne"].Replace("'", "''") + "'");
                }
                else if (string.IsNullOrWhiteSpace(Request["LodeType"]))
                {
                    str.Append("STR_15837");
                }
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCustomeresByLode(str.ToString(),DBName);
                var res = new AjaxTableResult<object>()
                {

                    dTable = dt,
                    Result = true,
                    Total = dt.Rows.Count
                };
                return Content(res.ToJsonString());
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
    }
}
