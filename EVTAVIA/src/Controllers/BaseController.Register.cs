using System;
using System.Data;
using System.Web.Mvc;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// Members the registration and system-rights pages (Register, RALMEVELManage) use.
    /// </summary>
    public abstract partial class BaseController
    {
        /// <summary>The logged-in user: their edition, account set and name.</summary>
        protected BaseController CurrentUser
        {
            get { return this; }
        }

        /// <summary>An empty table of filing rows: each row names its filing kind in OPERTYPE.</summary>
        protected DataTable ReturnNewDtToAdd()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("OPERTYPE");
            return dt;
        }

        /// <summary>The message of an error that happened in <paramref name="where"/>.</summary>
        protected string ErrInfo(Exception ex, string where)
        {
            return where + "：" + ex.Message;
        }

        protected string DESDecrypt(string text)
        {
            return DESEncrypt.Decrypt(text);
        }

        /// <summary>The client's address: the first of X-Forwarded-For when a proxy gives it, else the connection's.</summary>
        protected string GetRealIP()
        {
            string forwarded = Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
            if (!string.IsNullOrEmpty(forwarded))
            {
                return forwarded.Split(',')[0].Trim();
            }
            return Request.UserHostAddress;
        }

        /// <summary>This computer's address as the database server sees it.</summary>
        protected string GetPcIPAddrFromDB()
        {
            object host = global::DBUtility.DBManager.SQLDBManger.getDbHelper("NETERP_AUTHORITY").GetSingle("SELECT SUBSTRING_INDEX(USER(), '@', -1)");
            return Convert.ToString(host);
        }

        /// <summary>The text, or <paramref name="defaultValue"/> when it is null or empty.</summary>
        protected string Isnull(string value, string defaultValue)
        {
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        /// <summary>Answers a page's request with a plain message.</summary>
        protected ActionResult ReturnMessage(string message)
        {
            return Content(message);
        }
    }
}
