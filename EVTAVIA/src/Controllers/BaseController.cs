using System;
using System.Text;
using System.Web.Mvc;
using System.Web.Security;
using Newtonsoft.Json;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// Base of the site's controllers: only a logged-in user reaches them. Who is logged in comes from the forms
    /// ticket that LoginController.FormsAuthen writes: its Name is "user;edition;db;ztcode;;systype" (no password),
    /// its UserData the user's id. Json results are written with Newtonsoft, so DataTables and [JsonProperty] work.
    /// The class is split into partial files by area (BaseController.Area.cs).
    /// </summary>
    [Authorize]
    public abstract partial class BaseController : Controller
    {
        private string[] ticketFields;

        private string TicketField(int index)
        {
            if (ticketFields == null)
            {
                ticketFields = User != null && User.Identity.IsAuthenticated ? User.Identity.Name.Split(';') : new string[0];
            }
            return index < ticketFields.Length ? ticketFields[index] : "";
        }

        /// <summary>The name the user logged in with.</summary>
        public string LoginName { get { return TicketField(0); } }

        /// <summary>The edition ("zt") of the account set.</summary>
        public string EditionName { get { return TicketField(1); } }

        /// <summary>The database of the account set.</summary>
        public string DBName { get { return TicketField(2); } }

        /// <summary>The code of the account set.</summary>
        public string ZTCode { get { return TicketField(3); } }

        public object SysType { get { return TicketField(5); } }

        /// <summary>The logged-in user's id.</summary>
        public string LoginId
        {
            get
            {
                var identity = User == null ? null : User.Identity as FormsIdentity;
                return identity == null ? "" : identity.Ticket.UserData;
            }
        }

        protected override JsonResult Json(object data, string contentType, Encoding contentEncoding, JsonRequestBehavior behavior)
        {
            return new NewtonsoftJsonResult { Data = data, ContentType = contentType, ContentEncoding = contentEncoding, JsonRequestBehavior = behavior };
        }

        /// <summary>Writes an already serialised JSON text.</summary>
        protected ActionResult JsonResult(string json)
        {
            return Content(json, "application/json", Encoding.UTF8);
        }

        private class NewtonsoftJsonResult : System.Web.Mvc.JsonResult
        {
            public override void ExecuteResult(ControllerContext context)
            {
                var response = context.HttpContext.Response;
                response.ContentType = string.IsNullOrEmpty(ContentType) ? "application/json" : ContentType;
                response.ContentEncoding = ContentEncoding ?? Encoding.UTF8;
                if (Data != null)
                {
                    response.Write(JsonConvert.SerializeObject(Data));
                }
            }
        }
    }
}
