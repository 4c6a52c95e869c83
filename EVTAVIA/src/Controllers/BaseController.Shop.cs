using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using MySqlConnector;
using SQLDBManger = DBUtility.DBManager.SQLDBManger;

namespace EVTAVIA.Controllers
{
    public abstract partial class BaseController
    {
        /// <summary>Session keys of the telesales customer being worked on: its user id, name and phone.</summary>
        public const string ConstUserID = "CallUserID";
        public const string ConstUserName = "CallUserName";
        public const string ConstLinkPhone = "CallLinkPhone";

        /// <summary>The employee (ETypeID_) the logged-in user is.</summary>
        public string SysEmpsysid
        {
            get
            {
                object emp = SQLDBManger.getDbHelper(DBName).GetSingle("SELECT ETypeID_ FROM Belrator_User WHERE LoginID = @id",
                    new MySqlParameter("@id", LoginId));
                return emp == null ? "" : emp.ToString();
            }
        }

        /// <summary>A value of the request (query string or form).</summary>
        protected string GetRequest(string name)
        {
            return Request[name];
        }

        /// <summary>A value of the request; a field sent several times gives its values separated by ",".</summary>
        protected string Listrequest(string name)
        {
            return Request[name];
        }

        /// <summary>The request of the logged-in user, with what the page sent.</summary>
        protected HttpRequestBase UserInfo()
        {
            return Request;
        }

        /// <summary>Answers with a text the page reads as it is.</summary>
        protected ActionResult Directjson(string text)
        {
            return Content(text, "application/json");
        }

        /// <summary>Answers with a message for the user.</summary>
        protected ActionResult AppMsg(string message)
        {
            return Content(message);
        }

        /// <summary>Hands a table to the view as the items of drop-down <paramref name="name"/>.</summary>
        protected void Pass(object data, string valueField, string textField, string name)
        {
            ViewData[name] = EVTAVIA.Common.SelectList.ToSelectList(data as DataTable, valueField, textField);
        }

        /// <summary>Hands a value to the view under <paramref name="name"/>.</summary>
        protected void PassContent(object content, string name)
        {
            ViewData[name] = content;
        }

        /// <summary>
        /// The users of the account set (workuserid, workusername) whose IsStop is <paramref name="isStop"/>, leaving out
        /// those whose Deleted is <paramref name="deleted"/>; <paramref name="withAll"/> puts an empty "全部" choice first.
        /// </summary>
        protected DataTable GetLoginUserList(Controller controller, bool withAll, int isStop, int deleted)
        {
            DataTable dt = SQLDBManger.getDbHelper(DBName).Query("SELECT LoginID AS workuserid, LoginName AS workusername FROM Belrator_User"
                + " WHERE COALESCE(IsStop, 0) = @stop AND COALESCE(Deleted, 0) <> @deleted ORDER BY LoginID",
                new MySqlParameter("@stop", isStop), new MySqlParameter("@deleted", deleted)).Tables[0];
            if (withAll)
            {
                DataRow all = dt.NewRow();
                all["workuserid"] = "";
                all["workusername"] = "全部";
                dt.Rows.InsertAt(all, 0);
            }
            return dt;
        }

        /// <summary>The visited customer a visit page is opened for.</summary>
        protected string GetBaiFangID(Controller controller)
        {
            return controller.Request["baifangid"];
        }

        protected string GetShopKind(Controller controller)
        {
            return controller.Request["shopkind"];
        }

        protected string GetShopName(Controller controller)
        {
            return controller.Request["shopname"];
        }
    }
}
