/*
 * Handles an activation request for the dealer web edition. It reads the registration fields from
 * the request, settles on a licence key, sends the fields to a remote SOAP service and applies the
 * reply to local data. The key is chosen in a fixed order: the existing register record, then a
 * freshly generated id when addtype is "1", then a stored fallback record; both database paths
 * also write the request fields back. The reply's first comma-separated field picks the outcome,
 * and only code "1111" carries licence details, which are checked against this machine and stored.
 * Each outcome is reported through ShowMessage, and any exception that reaches the outer catch
 * ends in the plain View.
 */
using DBUtility;
using DBUtility.WEBEditionName;
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Xml;
namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// 激活业务
        /// </summary>
        /// <returns></returns>
        public ActionResult jihuosavedata()
        {
            try
            {
                // Holds the split service reply. It is only assigned inside the service try block,
                // and a failure there returns "0006", so str is always set before it is read
                // below.
                string[] str = null;

                string LicenceKey = "";
                string jsonstr = string.Empty;

                // A missing parameter makes the indexer return null, so ToString throws. The outer
                // catch then swallows the exception and the action returns View().
                string accmaxcount = HttpContext.Request["accmaxcount"].ToString();
                string accids = HttpContext.Request["accids"].ToString();
                string type = HttpContext.Request["type"].ToString();
                string usetype = HttpContext.Request["acctypename"].ToString();
                string typename = HttpContext.Request["eName"].ToString();
                string addDec = HttpContext.Request["addtype"].ToString();//加密方式
                string softtype = HttpContext.Request["softtype"].ToString();
                string expirationtime = HttpContext.Request["expirationtime"].ToString();
                string RegisterEndTime = HttpContext.Request["RegisterEndTime"].ToString();
                string extinfo = HttpContext.Request["extinfo"].ToString();

                DataTable UserRegisterSingle = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealersRegisterInfo(readataVirual(), DBName);

                // Marks that a licence key is settled, so each later fallback runs only while none
                // has been found.
                bool keyFound = false;
                if (UserRegisterSingle != null)
                {
                    if (UserRegisterSingle.Rows.Count > 0)
                    {
                        // The first column of the first row is taken as the key, and the record is
                        // then rewritten with the current request fields.
                        LicenceKey = (UserRegisterSingle.Rows[0][0].ToString());

                        WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateDealersRegisterInfo(accmaxcount, accids, expirationtime,
                            RegisterEndTime, addDec, type, usetype, typename, softtype, extinfo, LicenceKey, readataVirual(), DBName);

                        keyFound = true;
                    }
                }

                if (!keyFound)
                {
                    // When addtype is "1", a new key is generated instead of reusing a stored one.
                    // It is not written to the database at this point.
                    if (addDec.Equals("1"))
                    {
                        if (addDec.Equals("1"))
                        {
                            LicenceKey = GenerateId();//生成注册码
                            keyFound = true;
                        }
                    }
                }

                if (!keyFound)
                {
                    // Last resort: the key comes from the first row of this table, and the request
                    // fields are saved under it.
                    DataTable storagereg = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerstRegisterIstop(readataVirual(), DBName);
                    if (storagereg.Rows.Count > 0)
                    {
                        LicenceKey = (storagereg.Rows[0][0].ToString());
                        bool b2 = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateDealersRegisterInfo(accmaxcount, accids, expirationtime,
                               RegisterEndTime, addDec, type, usetype, typename, softtype, extinfo, LicenceKey, readataVirual(), DBName);
                    }
                }

                // An empty or whitespace-only key from any of the paths above aborts with "0001"
                // before the service is contacted.
                if (String.IsNullOrEmpty(LicenceKey.Trim()))
                {
                    return ShowMessage("0001");
                }


                string MachineID = GetPCMACaddress(readataVirual());
                // Prefixes the literal 1 to the address, so "AB12" becomes "1AB12". The decrypted
                // hardware field in the reply is later compared against this prefixed value.
                MachineID = string.Format("{0}{1}", 1, MachineID);

                string outstr = "";

                #region 软件的接入
                try
                {
                    Dictionary<string, object> maplogin = new Dictionary<string, object>();
                    maplogin.Add("QuertType", MD5Encrypt(MachineID.Trim(), "123456"));
                    maplogin.Add("accmaxcount", accmaxcount);
                    maplogin.Add("accids", accids);
                    // Date and time are joined with one space, so "x" and "y" are sent as "x y".
                    maplogin.Add("expirationtime", string.Concat(expirationtime, " ", RegisterEndTime));
                    maplogin.Add("actName", "WEB收银机");
                    maplogin.Add("edition", "WEB");
                    maplogin.Add("softtype", softtype);
                    maplogin.Add("usetype", usetype);
                    maplogin.Add("licensekey", LicenceKey);
                    maplogin.Add("type", type);
                    maplogin.Add("typename", typename);
                    maplogin.Add("extinfo", extinfo);
                    maplogin.Add("addtype", addDec);

                    string url = "";//互联地址
                    XmlDocument xmlDoc = SeviceHelperr.QuerySoapWebService(url, "SynchroniseWorkMode1", maplogin);
                    XmlNodeList nodeList = null;
                    XmlElement CreateProductResult = xmlDoc.DocumentElement;
                    nodeList = CreateProductResult.ChildNodes;
                    outstr = string.Empty;
                    // The inner text of all the root's children is joined with no separator. For
                    // example, children "1111" and ",abc" give "1111,abc".
                    foreach (XmlNode xn in nodeList)
                    {
                        outstr = outstr + xn.InnerText;

                    }
                    jsonstr = outstr;
                    str = jsonstr.Split(',');
                }
                catch (Exception)
                {
                    // Any failure in building the request, calling the service or reading its XML
                    // is reported as "0006".
                    return ShowMessage("0006");
                }
                #endregion

                // Codes "0000" and "0005" are passed straight back to the caller. Any other code
                // that is not "1111" falls through to View().
                if (str[0].Equals("0000"))
                {
                    return ShowMessage("0000");
                }
                if (str[0].Equals("1111"))
                {
                    try
                    {

                        bool addb = true;
                        // str[1] is only the second field of a reply that was already split on raw
                        // commas. Its inner commas must therefore arrive URL-encoded; they are
                        // decoded here and split again into user count, hardware info, end time
                        // and soft type.
                        string content = HttpUtility.UrlDecode(str[1]);
                        string[] items = content.Split(',');
                        // A non-numeric count, or too few items, throws here and is reported by
                        // the catch below as "0001".
                        int usercount = Int32.Parse(items[0]);
                        string HardWareInfo = MD5Decrypt(items[1], "123456");
                        string endtime = items[2];
                        softtype = items[3];

                        if (!HardWareInfo.Equals(MachineID))//比较硬件信息是否相同
                        {
                            return ShowMessage("0002");
                        }

                        Belrator_Register registerinfo = new Belrator_Register();

                        try
                        {
                            // If reading the stored hardware value fails, the error is ignored and
                            // Pchardware is left unset.
                            DataTable UserRegister = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealersData(readataVirual(), DBName);
                            registerinfo.Pchardware = UserRegister.Rows[0][0].ToString();
                        }
                        catch { }
                        registerinfo.RegisterTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        registerinfo.RegisterEndTime = endtime;
                        registerinfo.RegisterUsercount = usercount.ToString();
                        registerinfo.RegisterHardWareInfo = HardWareInfo;
                        registerinfo.Type = softtype;

                        // The stored dealer data is only updated when it already exists; no insert
                        // happens here. addb ends true on both paths.
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).IsHaveDealersData(DBName))
                        {
                            addb = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateDealersData(registerinfo, readataVirual(), DBName);
                            addb = true;
                        }
                        // The current registered-user count is read before any deletion and is
                        // compared with the licensed count from the reply.
                        int tempregistuser = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealersRegisterUserCount(readataVirual(), DBName);

                        if (addb)
                        {
                            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelDealersImieInfo(MachineID, LicenceKey, readataVirual(), DBName))
                            {
                                // Every branch here returns "0007" except one. If there are too
                                // many users, endtime is empty and DelDealersRegisterUser returns
                                // false, the code leaves these blocks and the action ends in
                                // View().
                                if (tempregistuser > usercount)
                                {
                                    if (endtime == "")
                                    {
                                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelDealersRegisterUser(readataVirual(), DBName))
                                        {
                                            return ShowMessage("0007");
                                        }
                                    }
                                    else
                                    {
                                        return ShowMessage("0007");
                                    }
                                }
                                else
                                {
                                    return ShowMessage("0007");
                                }
                            }
                            else
                            {
                                return ShowMessage("0007");
                            }
                        }
                        else
                        {
                            return ShowMessage("0001");
                        }
                    }
                    catch (Exception)
                    {
                        return ShowMessage("0001");
                    }
                }
                else if (str[0].Equals("0005"))
                {
                    return ShowMessage("0005");
                }
            }
            catch
            {
            }
            return View();
        }
    }
}
