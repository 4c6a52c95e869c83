/*
 * Two actions hand their work to the phone-interface object that getPhoneInterfaceVersion returns
 * for EditionName, always passing DBName. The first action sends BillCode and PARAM2 and answers
 * "1" on a positive result, otherwise with error text. The second returns the DataTable fetched
 * for USERNAME as JSON.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.Mvc;
using System.Web.SessionState;
using EVTAVIA.DBUtility;
using DBUtility;
using BLL;
using System.Data.SqlClient;
using System.Data;
using ICSharpCode.SharpZipLib.Zip;


namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        public ActionResult DelNoSaveSimpleCallPlanning()
        {
            try
            {
                // A missing or empty BillCode skips the call entirely and returns the fixed error
                // text.
                if (!string.IsNullOrEmpty(Request["BillCode"]))
                {
                    string BillCode = Request["BillCode"].ToString();

                    // Only a result above zero counts as success. Zero or a negative value returns
                    // the failure text.
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelNoSaveSimpleCallPlanning(BillCode, Request["PARAM2"], DBName) > 0)
                    {
                        return Content("1");
                    }
                    else
                    {
                        return Content("保存失败!");
                    }
                }
                else
                {
                    return Content("身份验证有误!");
                }
            }
            catch (System.Exception e1)
            {

                // An exception's message becomes the normal response body, so callers must compare
                // the body to "1" rather than rely on an HTTP error status.
                return Content(e1.Message);
            }
        }
        public ActionResult GetSimpleCustomeres()
        {
            // USERNAME is passed without the empty check used above, and exceptions are not caught
            // here.
            DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSimpleCustomeres(Request["USERNAME"], DBName);

            return Content(DataToJson.ToJson(dt));
        }



    }
}
