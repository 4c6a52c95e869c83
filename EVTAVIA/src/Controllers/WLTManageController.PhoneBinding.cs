/*
 * Serves phone-binding and user-rights requests. Each action picks the phone interface
 * implementation for the current EditionName through WEBEditionNameManger and passes DBName along.
 * GetBindingPnoneMode derives a six-character key from the Pw header, fetches every matching row
 * and pages them in memory. GetUserRightsList leaves paging and the total count to the data layer.
 * The update and delete actions answer with plain text, and the two query actions return any
 * exception serialized as JSON.
 */
using System;
using System.Data;
using System.Text;
using System.Web.Mvc;
using System.Web;
using System.Web.Security;
using Model;


using System.Security.Cryptography;
using System.Web.Configuration;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using ClassLibraryMD;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 用于处理手机接口相关工作
    /// </summary>
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 获取绑定手机modo
        /// </summary>
        /// <returns></returns>
        public ActionResult GetBindingPnoneMode(int pagesize, int page, string typeid)
        {
            try
            {
                // The header holds Base64 of UTF-16 text. A missing header or invalid Base64
                // throws and ends in the catch below.
                string Pw = Encoding.Unicode.GetString(Convert.FromBase64String(Convert.ToString(HttpContext.Request.Headers["Pw"])));
                char[] charSeparatorSemiColon = new char[] { '#' };
                // The decoded text needs at least two '#'-separated parts, or indexing Pwry[1]
                // throws.
                string[] Pwry = Pw.Split(charSeparatorSemiColon);
                string Pwry1;
                string Pwry2;
                int Pwry1L;
                int Pwry2L;
                string Pwry02;
                string Pwry12;
                Pwry1 = Pwry[0];
                char[] charSeparatorSemiColona = new char[] { '^' };
                Pwry2 = Pwry[1].Split(charSeparatorSemiColona)[0];
                Pwry1L = Pwry1.Length;
                Pwry2L = Pwry2.Length;
                // Keeps the last six characters of each part, and either part being shorter
                // throws. For example, "ab123456#cd123456^x" gives "123456" on both sides, so the
                // key is kept.
                Pwry02 = Pwry1.Substring(Pwry1L - 6);
                Pwry12 = Pwry2.Substring(Pwry2L - 6);
                if (!Pwry02.Equals(Pwry12))
                {
                    // Mismatched suffixes clear the key before it is passed to the query.
                    Pwry02 = "";
                }

                DataTable UserT = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetisstopUserRegister(typeid, Pwry02, DBName);
                // Clone copies only the schema, so the selected rows can be re-added from their
                // ItemArray values.
                DataTable Result = UserT.Clone();
                AjaxTableResult<object> dc = new AjaxTableResult<object>();
                // page is a starting row index, not a page number. With page=10 and pagesize=5
                // this copies rows 10 to 14, and the last slice may be shorter.
                for (int i = page; i < page + pagesize && i < UserT.Rows.Count; i++)
                {
                    Result.Rows.Add(UserT.Rows[i].ItemArray);
                }
                dc.dTable = Result;
                dc.Result = true;
                // Total is the full row count before slicing.
                dc.Total = UserT.Rows.Count;
                return Content(JsonHandle.ToJson(dc));
            }
            catch (System.Exception ex)
            {
                return Content(JsonHandle.ToJson(ex));
            }
        }
        /// <summary>
        /// 修改手机绑定状态
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public ActionResult updateBindingPnoneMode(string userid, string guid)
        {
            // Only a false return gives "failure", because exceptions are not caught here.
            if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).updateBindingPnoneMode(userid, guid, DBName))
                return Content("failure");
            return Content("suceess");
        }
        /// <summary>
        /// 删除手机绑定
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public ActionResult delBindingPnoneMode(string userid)
        {
            if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).delBindingPnoneMode(userid, DBName))
                return Content("failure");
            return Content("suceess");
        }
        /// <summary>
        /// 查询用户权限列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetUserRightsList(int pagesize, int page)
        {
            try
            {
                int userdata_num = 0;
                // userdata_num is filled by ref with the total. Note that page is passed before
                // pagesize.
                System.Data.DataTable UserT = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTUserRightsList(page, pagesize, ref userdata_num, DBName);
                AjaxTableResult<object> dc = new AjaxTableResult<object>();
                dc.dTable = UserT;
                dc.Result = true;
                dc.Total = userdata_num;
                return Content(JsonHandle.ToJson(dc));
            }
            catch (System.Exception ex)
            { return Content(JsonHandle.ToJson(ex)); }
        }
    }
}
