/*
 * Handles a posted software activation. It reads the form fields, records a local registration
 * row, and sends a hashed hardware string and the registration details to a remote SOAP service.
 * It then acts on the '|'-separated reply. A "success" reply is stored through Updatep. A "stype"
 * reply carries DES-encrypted terms that are checked against the local hardware string and written
 * through UpdateWltdata, after which device records and possibly all registered users are removed.
 * Each stored-data call goes through WEBEditionNameManger.getPhoneInterfaceVersion(EditionName),
 * with readataVirual() and either "-999999" or DBName.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Data;
using System.Drawing.Imaging;
using System.Xml;
using DBUtility;
using DBUtility.WEBEditionName;
using Model;
namespace EVTAVIA.Controllers
{
    public partial class RegisterController : BaseController
    {
        /// <summary>
        /// Each handled outcome returns a plain-text status through Content; View() is returned
        /// only when no branch returns earlier or an exception reaches the outer catch.
        /// </summary>
        public  ActionResult jihuosavedata()
        {
            try
            {
                // zhuceinfo stays null until the remote reply is parsed; zhuceid is the
                // registration id that is saved, sent to the service and passed on to the later
                // updates.
                string[] zhuceinfo = null; string zhuceid = ""; string registerinfo = string.Empty;

                // Every form field passes through ConvertHelper.GetStringFromXMLDB, so the rest of
                // the method works only on the converted strings.
                string monerinfos = ConvertHelper.GetStringFromXMLDB(Request.Form["monerinfos"]);
                string mondalinfo = ConvertHelper.GetStringFromXMLDB(Request.Form["mondalinfo"]);
                string ischangebond = ConvertHelper.GetStringFromXMLDB(Request.Form["ischangebond"]);
                string moneyinfor = ConvertHelper.GetStringFromXMLDB(Request.Form["moneyinfor"]);
                string systeminfoe = ConvertHelper.GetStringFromXMLDB(Request.Form["systeminfoe"]);
                string weblicensekey = ConvertHelper.GetStringFromXMLDB(Request.Form["weblicensekey"]);
                string registerline = ConvertHelper.GetStringFromXMLDB(Request.Form["registerline"]);
                string registercode = ConvertHelper.GetStringFromXMLDB(Request.Form["registercode"]);
                string cpuinfo = ConvertHelper.GetStringFromXMLDB(Request.Form["cpuinfo"]);
                string registerip = ConvertHelper.GetStringFromXMLDB(Request.Form["registerip"]);
                // The first row's RegisterCode, when rows exist, becomes zhuceid.
                DataTable dtreglist = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAllRegisterInfo(readataVirual(), "-999999");
               
                    #region
                      //保存网站授权文件信息
                    if (dtreglist != null && dtreglist.Rows.Count != 0)
                    {
                        zhuceid = ConvertHelper.GetStringFromXMLDB(dtreglist.Rows[0]["RegisterCode"]);
                        // With an existing row, the submitted fields are saved against that row's
                        // RegisterCode; the returned flag is not used.
                        bool fgg = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SaveRegSoftware(monerinfos, mondalinfo, registercode, cpuinfo, weblicensekey, ischangebond, moneyinfor, systeminfoe, registerline, registerip, zhuceid, readataVirual(), "-999999");
                       
                    }
                    else
                    {
                        // With no existing rows, a two-character key such as "AB" gets a freshly
                        // generated id; any other key leaves zhuceid empty.
                        if (!string.IsNullOrEmpty(weblicensekey) && weblicensekey.Length == 2)
                        {
                            zhuceid = GenerateId();
                        }
                        else
                        {
                            DataTable dt = dtreglist;
                            if (dt.Rows.Count > 0)
                            {
                                zhuceid = ConvertHelper.GetStringFromXMLDB(dt.Rows[0]["RegisterCode"]);
                                bool fdb = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SaveRegSoftware(monerinfos, mondalinfo, registercode, cpuinfo, weblicensekey, ischangebond, moneyinfor, systeminfoe, registerline, registerip, zhuceid, readataVirual(), "-999999");
                            }
                        }
                    }
                    #endregion

                    // An empty id ends the request here with the already-registered message,
                    // before any remote call is made.
                    if (string.IsNullOrEmpty(zhuceid.Trim()))
                    {
                        return Content("您已经注册软件了.");
                    }
                
                // sendmsg is reused below as the hashed hardware field, as the value the decrypted
                // hardware info must match, and as an argument to Updatep and DelImieInfo.
                string sendmsg=GetPCMACaddress(readataVirual());
                // Only this edition gets the prefix, so both the hash sent and the later
                // comparison include it.
                if (EditionName == "Saas顶配版V3")
                {
                    sendmsg = "YOUR_HARDWARE_SALT" + sendmsg;
                }
                try
                {
                    Dictionary<string, object> PostValue = new Dictionary<string, object>();
                    // strHardID is the trimmed hardware string passed through MD5Encrypt with the
                    // key; the remaining entries mirror the form fields.
                    PostValue.Add("strHardID", MD5Encrypt(ConvertHelper.GetStringFromXMLDB(sendmsg).Trim(), "YOUR_ENCRYPTION_KEY"));//校验信息
                    PostValue.Add("Monerinfos", monerinfos);
                    PostValue.Add("Mondalinfo", mondalinfo);
                    // Code and CPU info are joined with '$', e.g. "R1" and "C9" give "R1$C9".
                    PostValue.Add("RegisterCode", registercode + "$" + cpuinfo);
                    PostValue.Add("UserTypes", "");
                    PostValue.Add("Ddate", "");
                    PostValue.Add("Regline", registerline);
                    PostValue.Add("Monerinfo", moneyinfor);
                    PostValue.Add("zhuceid", zhuceid);
                    PostValue.Add("Ischangebond", ischangebond);
                    PostValue.Add("Systeminfoe", systeminfoe);
                    PostValue.Add("Regip", registerip);
                    // Type repeats the register line value sent as Regline.
                    PostValue.Add("Type", registerline);
                     //2.远程激活或注册
                    string URL = "http://register.example/byServiceZC.asmx";
                    // Any exception from the call or from reading the reply is returned as text by
                    // the catch below.
                    XmlDocument returnv = SeviceHelperr.QuerySoapWebService(URL, "fnzcmngl", PostValue);
                    //处理返回值
                    XmlNodeList nodeList = null;
                    XmlElement root = returnv.DocumentElement;
                    nodeList = root.ChildNodes;
                    string getReturn = string.Empty;
                    // The InnerText of every child of the root is concatenated, e.g. children
                    // "success" and "|ok" give "success|ok".
                    foreach (XmlNode node in nodeList)
                    {
                        getReturn += node.InnerText;
                    }
                    registerinfo = getReturn;
                    //校验所有验证情况
                    zhuceinfo = registerinfo.Split(new char[] { '|' });
                }
                catch (Exception ex)
                {
                    return Content(ErrInfo(ex, "授权验证程序"));
                }
                //更新授权客户的信息
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRegister("-999999"))
                {
                    // The lookup runs only when GetRegister returns true; its result does not
                    // change the flow, and only an exception returns early.
                    DataTable user = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserLife(readataVirual(), "-999999");
                    try
                    {
                        //是否过期                           
                        if (user.Rows.Count > 0)
                        {
                            if (user.Rows[0]["UserLife"].ToString() != "")
                            {
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        return Content(ex.Message);
                    }
                }

                // Updatep stores the submitted fields with the id and hardware string; true
                // returns the success text and false returns the network message.
                if (zhuceinfo[0] == "success")
                {
                    //更新授权 返回的授权登记信息
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).Updatep(weblicensekey, zhuceid, sendmsg, monerinfos, mondalinfo, registercode, cpuinfo, ischangebond, moneyinfor, systeminfoe, registerline, registerip, readataVirual(), "-999999"))
                    {
                       
                        return Content("执行成功");
                    }
                    else
                    {
                        return Content("网络连接不正常.");
                    }
                }
                if (zhuceinfo[0] == "stype")
                {
                    try
                    {
                        bool ischange = false;
                        // Element 1 of the reply is DES-decrypted and split on '$' into four
                        // parts: allowed user count, hardware info, end-time value and type. For
                        // example, "5$h$v$t" gives usercounts 5.
                        string data = DESDecrypt(ConvertHelper.GetStringFromXMLDB(zhuceinfo[1]));
                        string[] dd = data.Split(new char[] { '$' });
                        int usercounts = ConvertHelper.GetInt(dd[0]);
                        // The hardware part is reversed with the same key used for strHardID.
                        string hardinfo = MD5Decrypt(dd[1], "YOUR_ENCRYPTION_KEY");
                        string dels = dd[2];
                        string types = dd[3];
                        // The result must equal sendmsg exactly, including any edition prefix;
                        // otherwise the not-the-original-system message is returned.
                        if (hardinfo != sendmsg)
                        {
                            return Content("抱歉,你操作的不是原来系统.");
                        }
                        Belrator_Register wltdata = new Belrator_Register();
                        try
                        {
                             // Pchardware comes from column index 2 of the first row; any failure,
                             // such as an empty table, is swallowed, and Pchardware keeps its
                             // default.
                             DataTable oldData = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDataBy(readataVirual(), "-999999");
                             wltdata.Pchardware = ConvertHelper.GetStringFromXMLDB(oldData.Rows[0][2]);
                        }
                        catch 
                        {
                            
                        }
                        // The registration time is today's date as eight digits, year then month
                        // then day.
                        wltdata.RegisterTime = DateTime.Now.ToString("yyyyMMdd");
                        wltdata.RegisterEndTime = dels;
                        wltdata.RegisterUsercount = usercounts.ToString();
                        wltdata.RegisterHardWareInfo = ConvertHelper.GetStringFromXMLDB(hardinfo);
                        wltdata.Type = ConvertHelper.GetStringFromXMLDB(types);

                        // ischange ends true whenever GetRegister returns true, so the
                        // processing-error reply below is reached only when GetRegister returns
                        // false.
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRegister("-999999"))
                        {
                            ischange = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateWltdata(wltdata, readataVirual(), "-999999");
                            ischange = true;
                        }
                        // This is the current count of registered users, read with DBName rather
                        // than "-999999".
                        int usercount = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserRegisterCount(readataVirual(), DBName);
                        if (ischange == true)
                        {
                            // DelImieInfo must succeed before the user counts are compared;
                            // otherwise the re-activate message is returned.
                            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelImieInfo(sendmsg, zhuceid, readataVirual(), "-999999"))
                            {
                                // When current users exceed the allowed count (e.g. 7 > 5) and the
                                // end-time value is empty, every registered user is deleted. If
                                // that delete fails, control falls through to View(). All other
                                // cases return the re-login message without deleting anything.
                                if (usercount > usercounts)
                                {
                                    if (dels == "")
                                    {
                                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelAllRegisterUser(readataVirual(), DBName))
                                        {
                                            return Content("过期时间改变,请重新登陆");
                                        }
                                    }
                                    else
                                    {
                                        return Content("过期时间改变,请重新登陆");
                                    }
                                }
                                else
                                {
                                    return Content("过期时间改变,请重新登陆");
                                }
                            }
                            else
                            {
                                return Content("数据处理错误,请重新激活");
                            }
                        }
                        else
                        {
                            return Content("数据处理错误,请重新激活");
                        }
                    }
                    catch (Exception ex)
                    {
                        return Content(ex.Message); ;
                    }
                }
                else if (zhuceinfo[0] == "hardinfo")
                {
                    // This reply means the key is already in use.
                    return Content("此密钥已经被注册使用了.");
                }
            }
            catch 
            {
            }
            // This is reached for an unrecognised reply status, for a failed user delete, or after
            // the outer catch swallows an exception.
            return View();
        }
    }
}
