/*
 * Serves the login page and handles login requests. Default reads the "query" and "ref" request
 * values to decide which account-set rows to load. It hands those rows to the view, along with the
 * subset whose zt is ES991. getLogin looks up the edition name and database name for the posted
 * ztcode and checks the filtered credentials through the edition-specific interface. On success it
 * deletes the user's LoginManageInfo rows and calls FormsAuthen to write the authentication
 * cookie.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data;
using BLL;
using Model;
using Newtonsoft.Json;
using DBUtility;
using System.Text.RegularExpressions;
using System.Web.Security;
using Newtonsoft.Json.Linq;


namespace EVTAVIA.Controllers
{
    public class LoginController : Controller
    {
        public String username = "";
        public String zt = "";
        
        
        public ViewResult Default()
        {
            DataTable ztInfo = new DataTable();
            // A missing value becomes empty before trimming, so the later IndexOf and Substring
            // calls never see null; only leading and trailing semicolons are removed.
            string queryText = (System.Web.HttpContext.Current.Request["query"] ?? "").Trim(new char[] { ';' });
            string refText = (System.Web.HttpContext.Current.Request["ref"] ?? "").Trim(new char[] { ';' });
            int queryPos = queryText.IndexOf("=");
            int refPos = refText.IndexOf("=");
            // IndexOf returns -1 when there is no '=', so Substring(0) keeps the whole text;
            // "zt=AB" yields "AB".
            string orgZtCode = queryText.Substring(queryPos + 1);
            string orgStuts = refText.Substring(refPos + 1);

            // Only when the two values match case-insensitively is a specific code passed to
            // getZTInfo; "queryzt" and every mismatch pass an empty string.
            if (orgZtCode == "queryzt")
            {
                ztInfo = new LoginBLL().getZTInfo("");
            }
            else if (orgZtCode.ToLower().Trim() == orgStuts.ToLower().Trim())
            {
                ztInfo = new LoginBLL().getZTInfo(orgZtCode);
            }
            else
            {
                ztInfo = new LoginBLL().getZTInfo("");
            }

            ViewBag.Title = "登录";

            // Clone copies only the schema, so demoZtInfo starts empty with the same columns; rows
            // are added through ItemArray because a DataRow cannot belong to two tables.
            DataTable demoZtInfo = ztInfo.Clone();
            for (int i = 0; i < ztInfo.Rows.Count; i++)
            {
                DataRow dr = ztInfo.Rows[i];
                if (ztInfo.Rows[i]["zt"].ToString() == "ES991")
                {
                    demoZtInfo.Rows.Add(dr.ItemArray);
                }
            }

            ViewBag.ztInfo = ztInfo;
            ViewBag.demoZtInfo = demoZtInfo;

            return View();
        }





        /// <summary>
        /// 判断用户登陆
        /// </summary>
        /// <returns></returns>
        public ActionResult getLogin(string zt,string ztcode, string username, string password)
        {
            string editionName = string.Empty;
            string dBName = string.Empty;
            DataTable zInfo = new DataTable();
            zInfo = new LoginBLL().getZTInfoWithZTCode(ztcode);
            // If no row matches ztcode, editionName and dBName stay empty and are still passed on
            // to Login.
            foreach (DataRow item in zInfo.Rows)
            {
                if (item["ztcode"].ToString().Trim() == ztcode.Trim())
                {
                    editionName = item["zt"].ToString().Trim();
                    dBName = item["dbname"].ToString().Trim();
                    break;
                }
            }

            AjaxResult result = new AjaxResult();
            if (string.IsNullOrWhiteSpace(username))
            {
                result.Code = -1;
                result.Result = false;
                result.Message = "用户名或密码错误!";
                return Json(result);
            }
            var ret = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(editionName).Login(FilterVal(username), FilterVal(password), dBName);
            if (ret.Rows.Count > 0)
            {
                string msg = "";
                msg = ret.Rows[0]["userid"].ToString();
                // Clears the LoginManageInfo rows for this user id before the new cookie is
                // issued.
                global::DBUtility.DBManager.SQLDBManger.getDbHelper(dBName).ExcueNoQuery("DELETE FROM LoginManageInfo WHERE ETypeID = @id", new MySqlConnector.MySqlParameter("@id", msg));
                result.Code = 0;
                result.Result = true;
                result.Message = "登陆成功!";
                // systype comes from the second result row when at least two rows exist, otherwise
                // "3".
                FormsAuthen(msg,username, editionName, dBName, ztcode, password, ret.Rows.Count >= 2 ? ret.Rows[1]["systype"].ToString() : "3");
            }
            else
            {
                result.Code = 100;
                result.Result = false;
                result.Message = "用户名或密码错误!";
            }
            return Json(result);
        }

        /// <summary>
        /// Strips newline, carriage return, slash, backslash, double quote and single quote, so
        /// "a'b/c" becomes "abc"; null becomes an empty string.
        /// </summary>
        public static string FilterVal(string Val)
        {
            string result = Val ?? "";
            result = Regex.Replace(result, @"\n", "");
            result = Regex.Replace(result, @"\r", "");
            result = Regex.Replace(result, @"/", "");
            result = Regex.Replace(result, @"\\", "");
            result = Regex.Replace(result, @"""", "");
            result = Regex.Replace(result, @"'", "");
            return result;
        }


        public void FormsAuthen(string id, string name, string editionName, string dBName, string ztcode, string pwd, string systype)
        {
            //1、创建票根类对象，存储自己想要的数据
            bool remeberPwd = false;
            // Six semicolon-separated fields, with the fifth left empty; this string becomes the
            // ticket name.
            var userData = name + ";" + editionName + ";" + dBName + ";" + ztcode + ";;" + systype;
            HttpCookie cookie = FormsAuthentication.GetAuthCookie(userData, remeberPwd);
            FormsAuthenticationTicket oldTicket = FormsAuthentication.Decrypt(cookie.Value);
            // Keeps the version, name, issue date, expiration and persistence of the generated
            // ticket, but stores the user id as the ticket's UserData.
            FormsAuthenticationTicket ticket = new FormsAuthenticationTicket(oldTicket.Version, oldTicket.Name, oldTicket.IssueDate, oldTicket.Expiration, oldTicket.IsPersistent, id);
            cookie.Value = FormsAuthentication.Encrypt(ticket);
            //写用户信息到cookies中
            Response.Cookies.Add(cookie);
        }
    }
}
