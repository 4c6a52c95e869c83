/*
 * Serves two visit views and two JSON endpoints that return paged visit data. The view actions
 * load lookup values into the view before it renders. The data actions pick a data-access object
 * by EditionName, fetch one page along with the total row count, and wrap both in AjaxTableResult.
 * Any exception is returned as FailMSg JSON.
 */
#region
using System;
using System.Data;
using System.Web.Mvc;
using DBUtility.WEBEditionName;
using Model;
using Newtonsoft.Json;
using EVTAVIA.Common;
#endregion

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 门店巡查
    /// </summary>
    public partial class ShopController : BaseController
    {
        public ActionResult V_ViewVisit()
        {
            // Loads the login-user list into the view as a select, keyed by workuserid and
            // workusername, before rendering.
            Pass(GetLoginUserList(this, false, 0, 1), "workuserid", "workusername", "select");
            return View();
        }
        public ActionResult V_CustomerVisitDetail()
        {
            PassContent(GetBaiFangID(this), "baifangid");
            PassContent(GetShopKind(this), "shopkind");
            PassContent(GetShopName(this), "shopname");
            return View();
        }


        #region 获取巡查信息

        public ActionResult GetVisitDetailList(int page, int pagesize, string state, string billdate, string enddate,string billid)
        {
            try
            {

                // Rejects the request only when billid, billdate and enddate are all empty, so a
                // billid alone is enough; state is never checked.
                if (String.IsNullOrEmpty(billid) && String.IsNullOrEmpty(billdate) && String.IsNullOrEmpty(enddate))
                {
                    return Json(new FailMSg(M.ParametersCannotBeEmpty), JsonRequestBehavior.AllowGet);
                }

                int total;

                // total is set by this call and passed back so the client can page.
                var dTable = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetVisitDetailList(page, pagesize, out total,  state, billid, billdate, enddate, DBName);
                    var result = new AjaxTableResult<Object>
                    {
                        dTable = dTable,
                        Result = true,
                        Total = total
                    };

                    return Json(result, JsonRequestBehavior.AllowGet);
              
            }
            catch (Exception ex)
            {
                // Appends the whole exception text, stack trace included, unlike GetViewVisitList,
                // which returns only ex.Message.
                return Json(new FailMSg(M.InteralSystemError + ex), JsonRequestBehavior.AllowGet);
            }
        }

        #endregion

        #region 获取已访问经销商列表

        public ActionResult GetViewVisitList(int page, int pagesize, string begindate, string enddate)
        {
            try
            {
                int total;
                // cuskind is read from the request, not bound as a parameter; begindate and
                // enddate are not checked here.
                string cusKind = Listrequest("cuskind");
                DataTable dTable = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetViewCusBaiFangList(page, pagesize, out total, cusKind, begindate, enddate, DBName);

                var result = new AjaxTableResult<object> { dTable = dTable, Result = true, Total = total };
               
                return Json(result, JsonRequestBehavior.AllowGet);
            }
            catch (Exception ex)
            {
                return Json(new FailMSg(ex.Message), JsonRequestBehavior.AllowGet);
            }
        }

        #endregion
    }
}
