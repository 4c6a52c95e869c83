/*
 * Serves the call-planning screen and its Ajax calls. Each action gets the phone interface object
 * chosen by EditionName and passes DBName to it. The page action fills ViewData for the view, the
 * list action returns planning rows as JSON, and the delete action returns a status message
 * string.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using DataTable = System.Data.DataTable;


namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        public ActionResult V_NewCallPlanning()
        {
            // The login-user list and the echoed request values let the view fill its employee
            // choices and refill its filters.
            var EmployyTable = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);
            string StartDate = Request["StartDate"];
            string EndDate = Request["EndDate"];
            string FlagEmplyid = Request["ID"];
            ViewData["Emplyid_List"] = EmployyTable;
            ViewData["StartDate"] = StartDate;
            ViewData["EndDate"] = EndDate;
            ViewData["ID"] = FlagEmplyid;
            DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAllCallPlanningList(DBName);
            string Emplyids = "";
            string Emplynames = "";
            // Builds two parallel comma-separated strings with no trailing comma, so rows A and B
            // give "A,B". An empty table leaves both strings empty.
            for(int i = 0; i < dt.Rows.Count; i++)
            {            
                if (i == dt.Rows.Count - 1)
                {
                    Emplyids = Emplyids + dt.Rows[i]["Emplyid"].ToString();
                    Emplynames = Emplynames + dt.Rows[i]["CnName"].ToString();
                }
                else
                {
                    Emplyids = Emplyids + dt.Rows[i]["Emplyid"].ToString() + ",";
                    Emplynames = Emplynames + dt.Rows[i]["CnName"].ToString() + ",";
                }
            }
            ViewData["Emplyid_S"] = Emplyids;
            ViewData["Emplyname_S"] = Emplynames;
            return View();
        }
        public ActionResult GetNewCallPlanningList()
        {
            try
            {
                // When ID is missing or empty, an empty employee filter goes to the query.
                string FlagEmplyid = string.Empty;
                if (!string.IsNullOrEmpty(Request["ID"]))
                {
                    ViewData["ID"] = Request["ID"];
                    FlagEmplyid = Request["ID"];
                }
                else
                {
                    ViewData["ID"] = "";
                }

                string StartDate = Request["StartDate"];
                string EndDate = Request["EndDate"];
                // StartDate and EndDate are passed by ref, so the data layer can replace them.
                DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetNewCallPlanningList(FlagEmplyid, ref StartDate, ref EndDate, DBName);
                // Total is the row count of the returned table.
                var table = new AjaxTableResult<object> { Result = true, dTable = dt, Total = dt.Rows.Count };
                return Json(table);
            }
            catch (Exception ex)
            {
                // Exceptions are cast to AjaxResult and returned as JSON instead of being thrown.
                return Json((AjaxResult)ex);
            }
        }
        public ActionResult DelCallPlanning()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["ID"]))
                {
                    // Success means the delete call returned a count above zero. Zero or less
                    // gives the failure message.
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelCallPlanning(Request["ID"], DBName) > 0)
                    {
                        return Json("删除成功！");
                    }
                    else
                    {
                        return Json("删除失败！");
                    }
                }
                else
                {
                    // A missing or empty ID returns this message without touching the data layer.
                    return Json("未获取要删除的内容！");
                }
            }
            catch (Exception ex)
            {
                return Json((AjaxResult)ex);
            }
        }
    }

}
