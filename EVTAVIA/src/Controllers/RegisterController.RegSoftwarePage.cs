/*
 * Builds the view state for the registration page by setting ViewBag flags and a servers string
 * from edition-specific registration settings, the loaded register row and the shoqtype value. The
 * first registration row, when present, sets a TrueName-based marker and the Email value.
 * GetTijiao then picks a servers code and the yunfei and register flags. Finally the marker picks
 * sfz or nosfz, and the email is appended to servers in brackets before the view renders.
 */
namespace EVTAVIA.Controllers
{
    using global::DBUtility.WEBEditionName;
    using System;
    using System.Data;
    using System.Web.Mvc;

    public partial class RegisterController : BaseController
    {
        /// <summary>
        /// Only the GetTijiao results "0" and "1" take the shoqtype-dependent paths; any other
        /// result falls back to GetIfRegister.
        /// </summary>
        public ActionResult RegSoftware()
        {
            base.ViewBag.dq = "欢迎访问在线支持系统";
            base.ViewBag.isbz = IsFzLimit();
            base.ViewBag.register = false;
            base.ViewBag.yunfei = false;
            base.ViewBag.tijiao = false;
            string str = "";
            string str2 = "";
            if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).GetRegister("Register"))
            {
                DataTable table;
                try
                {
                    // Any exception here, such as from a missing column, is swallowed, so str
                    // stays empty and str2 keeps its earlier value.
                    table = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).GetRegisteList(readataVirual(), "Register");
                    if (table.Rows.Count > 0)
                    {
                        // A blank TrueName leaves str empty, so it is treated the same as having
                        // no row.
                        if (table.Rows[0]["TrueName"].ToString() != "")
                        {
                            if (table.Rows[0]["TrueName"].ToString() == "测试企业")
                            {
                                str = "sfzj";
                            }
                            else
                            {
                                str = "nosfzj";
                            }
                        }
                        if (table.Rows[0]["Email"].ToString() != "")
                        {
                            str2 = table.Rows[0]["Email"].ToString();
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            // str here is "sfzj", "nosfzj" or empty; empty becomes "wsfzj", so later checks see
            // exactly one of three markers.
            if (str == "")
            {
                str = "wsfzj";
            }
            if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).GetTijiao("Register") == "0")
            {
                if (this.shoqtype == "0")
                {
                    base.ViewBag.servers = "4";
                }
                else if (this.shoqtype == "5" || this.shoqtype == "13")
                {
                    base.ViewBag.servers = "8";
                }
                else if (this.shoqtype == "6")
                {
                    base.ViewBag.yunfei = true;
                    base.ViewBag.servers = "8";
                }
                else
                {
                    base.ViewBag.servers = "2";
                    try
                    {
                        // The Email is read again here without a row-count check; on an empty
                        // table Rows[0] throws, the catch swallows it, and str2 keeps the value
                        // from the first lookup.
                        DataTable registeList = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).GetRegisteList(readataVirual(), "Register");
                        str2 = registeList.Rows[0]["Email"].ToString();
                    }
                    catch
                    {
                    }
                }
            }
            else if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).GetTijiao("Register") == "1")
            {
                base.ViewBag.yunfei = true;
                if (this.shoqtype == "5" || this.shoqtype == "13")
                {
                    base.ViewBag.yunfei = true;
                    base.ViewBag.servers = "8";
                }
                else if (this.shoqtype == "6")
                {
                    base.ViewBag.yunfei = true;
                    base.ViewBag.servers = "8";
                }
                // These assignments run after the shoqtype checks above, so this branch always
                // ends with register true, yunfei true and servers "16", whatever shoqtype is.
                base.ViewBag.register = true;
                base.ViewBag.yunfei = true;
                base.ViewBag.servers = "16";
                try
                {
                    DataTable table2 = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).GetRegisteList(readataVirual(), "Register");
                    str2 = table2.Rows[0]["Email"].ToString();
                }
                catch
                {
                }
            }
            else
            {
                if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).GetIfRegister("Register") == "2")
                {
                    base.ViewBag.servers = "2";
                    base.ViewBag.yunfei = true;
                }
                else
                {
                    base.ViewBag.servers = "8";
                }
                // This runs after both inner cases, so yunfei ends false in this branch even when
                // GetIfRegister returned "2".
                base.ViewBag.yunfei = false;
            }
            try
            {
                if (str == "wsfzj")
                {
                    base.ViewBag.sfz = false;
                }
                else if (str == "sfzj")
                {
                    base.ViewBag.sfz = true;
                }
                else
                {
                    // Only the "nosfzj" marker reaches here; sfz is not assigned on this path.
                    base.ViewBag.nosfz = true;
                }
            }
            catch
            {
            }
            // The email is appended in brackets after the servers code, for example servers "8"
            // with Email x gives "8[x]". An empty email gives "8[]".
            base.ViewBag.servers += "[" + str2 + "]";
            return this.View();
        }
    }
}
