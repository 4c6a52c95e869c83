/*
 * Handles a software registration form post. It reads the form fields and picks a register ID,
 * either from the data store or, for cloud platforms, a newly generated one. It then sends the
 * details with a hashed machine MAC to a remote SOAP method, MD5EncryptHD. The reply is reduced to
 * a comma-separated string, and its first token chooses the view. On "success" the local
 * registration record is updated before the view is chosen.
 */
using DBUtility.WEBEditionName;
using DBUtility;
using ICSharpCode.SharpZipLib.Zip;
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Xml;
using System.Dynamic;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.POIFS.FileSystem;
namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 客户注册控制器
    /// </summary>
    public partial class RegisterController : BaseController
    {
        #region 注册新员工软件使用界面
        public ActionResult SaveRegSoftware()
        {
            // strarr stays null until the SOAP reply is parsed, and RandomID is the register ID
            // passed to every later service and store call.
            string[] strarr = null;
            string RandomID = "";
            string strIDs = string.Empty;
            try
            {

                // Request.Form returns null for a missing field, so ToString throws; the outer
                // catch then swallows it and the default view is returned.
                string Name = Request.Form["username"].ToString();
                string Account = Request.Form["useraccount"].ToString();
                string PassWord = Request.Form["password"].ToString();
                string Email = Request.Form["Email"].ToString();
                string Phone = Request.Form["Phone"].ToString();
                string CustomerCompany = Request.Form["UserCompany"].ToString();
                string Designation = Request.Form["Designation"].ToString();
                string Lianxiren = Request.Form["Lianxiren"].ToString();
                string Address = Request.Form["Address"].ToString();
                string BelongPlatform = Request.Form["BelongPlatform"].ToString();

                // When this lookup returns a row, that row's RegisterID is reused and
                // UpdateGetRegisterID writes the form data against it.
                DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRegisterIDIstop(readataVirual(), "");
                if (dt != null && dt.Rows.Count != 0)
                {
                    RandomID = dt.Rows[0]["RegisterID"].ToString();
                    bool HTResult = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateGetRegisterID(Name, Account, PassWord,
                         Email, BelongPlatform, Phone, CustomerCompany, Designation, Lianxiren, Address, RandomID, readataVirual(), "");
                }
                else if (BelongPlatform == "cloud" || BelongPlatform == "clouderp")//公有问题
                {
                    // Cloud platforms ("cloud" or "clouderp") get an ID from GenerateId, and
                    // nothing is written to the store at this point.
                    RandomID = GenerateId();
                }
                else
                {
                    // For other platforms the same lookup runs again; if a row comes back,
                    // SaveRegSoftware stores the form data under its RegisterID, otherwise
                    // RandomID stays empty.
                    dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRegisterIDIstop(readataVirual(), "");
                    if (dt.Rows.Count > 0)
                    {
                        RandomID = dt.Rows[0]["RegisterID"].ToString();
                        bool HTResult = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SaveRegSoftware(Name, Account, PassWord,
                         Email, BelongPlatform, Phone, CustomerCompany, Designation, Lianxiren, Address, RandomID, readataVirual(), "");
                    }
                }

                string pc_mac = GetPCMACaddress(readataVirual());

                if (EditionName.Equals("Steel"))
                {
                    // Only the Steel edition gets the fixed "33-45-" prefix, and the prefixed
                    // value is what is both hashed and later saved.
                    pc_mac = "33-45-" + pc_mac;
                }

                try
                {
                    Dictionary<string, object> enddict = new Dictionary<string, object>();

                    // The MAC is lower-cased before hashing, so differently cased forms of the
                    // same address give one hash.
                    enddict.Add("MACADDRESS", MD5Encrypt(pc_mac.ToLower(), "YOUR_MD5_KEY"));
                    enddict.Add("Name", Name);
                    enddict.Add("Account", Account);
                    enddict.Add("PassWord", PassWord + "" + Email);
                    enddict.Add("UsedDays", "");
                    enddict.Add("ServerName", "");
                    enddict.Add("Lianxiren", Lianxiren);
                    enddict.Add("CustomerCompany", CustomerCompany);
                    enddict.Add("RegisterID", RandomID);
                    enddict.Add("Phone", Phone);
                    enddict.Add("Designation", Designation);
                    enddict.Add("Address", Address);
                    enddict.Add("BelongPlatform", BelongPlatform);
                    string strService = "http://register.example/Home/webService";
                    //获取验证相关
                    XmlDocument XmlDoc = global::DBUtility.SeviceHelperr.QuerySoapWebService(strService, "MD5EncryptHD", enddict);
                    XmlNodeList nodelist = null;
                    System.Xml.XmlElement root = XmlDoc.DocumentElement;
                    nodelist = root.ChildNodes;
                    var rel = string.Empty;

                    // Inner text of every child of the root is concatenated in order and then
                    // split on commas, and only the first token is examined below.
                    foreach (XmlNode testXmlNode in nodelist)
                    {
                        rel += testXmlNode.InnerText;
                    }
                    strIDs = rel;
                    strarr = strIDs.Split(new char[] { ',' });
                }
                catch
                {
                    // Any failure in the call or in reading its reply shows fc_probe instead of
                    // falling through.
                    return View("fc_probe");
                }

                if (strarr[0].ToString() == "success")
                {

                    // UpdateRegisterData receives the unhashed MAC; a true result leads to
                    // fc_Not_available and false to fc_Contact.
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateRegisterData(BelongPlatform, RandomID, pc_mac, Name, Account, PassWord, Email, Phone, CustomerCompany, Designation, Lianxiren, Address, readataVirual(), ""))
                    {
                        return View("fc_Not_available");
                    }
                    else
                    {
                        return View("fc_Contact");// 请联系运维
                    }
                }
                // "repeat" and "used" each map to their own view without touching the store.
                if (strarr[0].ToString() == "repeat")
                {

                    return View("fc_Yes_repeat");
                }
                if (strarr[0].ToString() == "used")
                {

                    return View("rc_noylsopen");
                }
            }
            catch
            {
            }
            // Reached when the first token matches none of the checked values or when an exception
            // was swallowed by the outer catch.
            return View();
        }
        #endregion
    }
}
