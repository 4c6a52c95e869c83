using System;
using System.Web.Mvc;
using DBUtility.NetServer;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// Members of the pickers (CommonSelector) and the batch upload (Uploader).
    /// </summary>
    public abstract partial class BaseController
    {
        /// <summary>Writes the pickers' results as JSON (Newtonsoft, so a DataTable becomes its rows).</summary>
        protected static class newdb
        {
            public static string ToJson(object obj)
            {
                return EVTAVIA.DBUtility.JsonHelper.ToJson(obj);
            }
        }

        /// <summary>Answers an upload page: {"result":code==0,"code":code,"message":message}.</summary>
        protected ActionResult VueEcho(ErrCode errCode)
        {
            return Json(new AjaxResult { Result = errCode.Code == 0, Code = errCode.Code, Message = errCode.Message });
        }

        /// <summary>The error of an exception: code -1 and its message.</summary>
        protected ErrCode Debug(Exception e)
        {
            return new ErrCode(-1, e.Message);
        }
    }
}
