/*
 * Serves the call-planning detail page and two AJAX endpoints that return paged call-planning rows
 * as JSON. Each endpoint gets an ICallPlanning implementation for the current EditionName, queries
 * it with paging and DBName, and wraps the DataTable and total count in an AjaxTableResult. Any
 * exception becomes a failed AjaxResult.
 */
using BLL.PhoneVersion;
using DBUtility;
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using System.Web.Security;
using EVTAVIA.Models;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        public ActionResult V_CallPlanningDetail()
        {
            // Copies the session values into ViewBag so the view can read them; missing session
            // entries pass through as null.
            ViewBag.UserNameClaims = Session["UserNameClaims"];
            ViewBag.userName = Session["userName"];
            return View();
        }
        public ActionResult GetCallPlanningTableList(int page, int pagesize, string date, string endDate)
        {            
            try
            {
                int total = 0;
                // The list is scoped to the base controller's employee id rather than the session
                // values the detail endpoint uses.
                string empsys = base.SysEmpsysid;               
                BLL.PhoneVersion.ICallPlanning call = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName);                
                // total is passed by ref so one call returns both the requested page of rows and
                // the full row count the client needs for paging.
                DataTable _Table = call.GetCallPlanningList(page, pagesize,ref total, empsys,date,endDate,DBName);
                var obj = new AjaxTableResult<Object>();
                obj.dTable = _Table;
                obj.Result = true;
                obj.Total = total;
                return Json(obj);
            }
            catch (Exception exception)
            {
                return Json(AjaxResult.Failed(exception));
            }
        }
        public ActionResult GetCallPlanningDetailTableList(int page, int pagesize)
        {
            try
            {
                if (Session["UserNameClaims"] != null && Session["userName"] != null)//登录中
                {
                    int total = 0;
                    string empsys = Session["UserNameClaims"].ToString();
                    string userName =Session["userName"].ToString();
                    
                    BLL.PhoneVersion.ICallPlanning call = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName);
                    DataTable _Table = call.GetCallPlanningDetailList(page, pagesize, ref total, empsys, userName,DBName);
                    var obj = new AjaxTableResult<Object>();
                    obj.dTable = _Table;
                    obj.Result = true;
                    obj.Total = total;                    
                    return Json(obj);
                }
                else
                {
                    // Reached when either session key is missing, so the client gets the
                    // overtime-logout result instead of data.
                    return Json(AjaxResult.OvertimeLogout());
                }      
            }
            catch (Exception exception)
            {
                return Json(AjaxResult.Failed(exception));
            }
        }
    }
}
