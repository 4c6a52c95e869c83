using System;
using System.Web.Mvc;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// Members of the WLT management pages (WLTManageController).
    /// </summary>
    public abstract partial class BaseController
    {
        /// <summary>Writes query results as the JSON the pages read.</summary>
        protected EVTAVIA.DBUtility.JsonHelper DataToJson = new EVTAVIA.DBUtility.JsonHelper();

        /// <summary>Lock shared by the uploads of the seal images.</summary>
        protected static object objs = new object();

        /// <summary>加防: whether the edition runs with the guard limits.</summary>
        protected bool IsFzLimit()
        {
            switch (EditionName)
            {
                case "onesone":
                case "onestwo":
                case "ttz":
                case "cqttz":
                case "jyjb":
                case "jyone":
                case "jytwo":
                case "jyonejb":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>The answer of a WLT action: {"code":code,"msg":msg}.</summary>
        protected ActionResult SetJson(string code, string msg)
        {
            return Json(new { code = code, msg = msg });
        }

        /// <summary>The answer of the user maintenance: {"data":data,"msg":msg}.</summary>
        protected ActionResult errorWLT(object data, string msg)
        {
            return Json(new { data = data, msg = msg });
        }

        /// <summary>Writes an already serialised JSON text.</summary>
        protected ActionResult OutJson(string json)
        {
            return JsonResult(json);
        }

        /// <summary>A value the page posted.</summary>
        protected string AjaxPost(string name)
        {
            return Request.Form[name];
        }

        /// <summary>A value of the request (query string, form, cookie or server variable).</summary>
        protected string Take(string name)
        {
            return Request[name];
        }

        /// <summary>A new bill code: the date and time to the millisecond.</summary>
        protected string GetNewBillCode()
        {
            return DateTime.Now.ToString("yyyyMMddHHmmssfff");
        }

        private string Sysdata(string typeClass)
        {
            return WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSysdataValue(typeClass, DBName);
        }

        /// <summary>Which product the account set works with: its setting "isHHorERPorA8".</summary>
        protected object isHHorERPorA8()
        {
            return Sysdata("isHHorERPorA8");
        }

        /// <summary>Whether the account set sends notices: its setting "IsNotice" is 1.</summary>
        protected object IsNotice()
        {
            return Sysdata("IsNotice") == "1";
        }

        /// <summary>Where credit codes come from (setting "CreditCodeSource"); "" when notices are off.</summary>
        protected string CreditCodeSource(object isNotice)
        {
            return Convert.ToBoolean(isNotice) ? Sysdata("CreditCodeSource") : "";
        }

        /// <summary>Where credit codes are audited: the setting "CreditCodeAuditSource".</summary>
        protected string CreditCodeAuditSource()
        {
            return Sysdata("CreditCodeAuditSource");
        }
    }
}
