/*
 * Three actions for the simplified call plan: list a user's plans, delete one, and open the
 * selection view. The list and delete actions pass request values to the edition-specific phone
 * interface, chosen by EditionName, which queries the DBName database. A successful delete stores
 * UserCode in TempData, and the selection action keeps it for a further request.
 */
using System;
using System.Data;
using System.Web.Mvc;
using DBUtility;
using DBUtility.WEBEditionName;
using Model;


namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        /// <summary>
        ///简易版拜访计划
        /// </summary>
        public ActionResult GetNewSimpleCPList()
        {
            try
            {
                // An absent or empty UserCode is passed on to the query as an empty string.
                string code = string.Empty;

                if (!string.IsNullOrEmpty(Request["UserCode"]))
                {
                    code = Request["UserCode"];
                }

                DataTable dtCP = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetNewSimpleCallPlanningList(code, DBName);

                AjaxTableResult<object> result = new AjaxTableResult<object>();
                result.Result = true;
                result.dTable = dtCP;
                // Total is simply the row count of the returned table; there is no paging.
                result.Total = dtCP.Rows.Count;
                return Json(result);
            }
            catch (Exception ex)
            {
                // On failure the JSON body is only the message string, not an AjaxTableResult, so
                // callers must handle both shapes.
                return Json(ex.Message);
            }
        }

        /// <summary>
        /// 删除简易版拜访计划
        /// </summary>
        public ActionResult DelNewSimpleCallPlanning()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["UserCode"]))
                {
                    // Any positive affected count counts as success; zero or less gives the
                    // message that the plan may already be approved.
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelNewSimpleCallPlanning(Request["UserCode"], Request["CallPlanningID"], Request["CallplnDayID"], DBName) > 0)
                    {
                        // Kept for the next request, such as the selection view.
                        TempData["UserCode"] = Request["UserCode"];
                        return Json("OK");
                    }
                    else
                    {
                        return Json("删除失败，可能原因是该客户已被审批！");
                    }
                }
                else
                {
                    // A missing UserCode is reported as lacking permission.
                    return Json("删除失败，没有权限！");
                }

            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }

        /// <summary>
        ///简易版拜访计划选择
        /// </summary>
        public ActionResult V_SimpleSelectCallPlanning()
        {
            ViewBag.AgID = Request["AgID"];

            // Reading TempData marks the entry for removal, so assigning it back keeps UserCode
            // for one more request.
            TempData["UserCode"] = TempData["UserCode"];
            TempData["AgID"] = Request["AgID"];
            TempData["PositionLevelID"] = Request["PositionLevelID"];
            TempData["BuildingCode"] = Request["BuildingCode"];

            return View();
        }
    }
}
