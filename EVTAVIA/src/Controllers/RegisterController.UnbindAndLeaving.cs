/*
 * Handles two phone-device actions for the logged-in user: binding a device to a packet record
 * (jiebang) and toggling a device between leaving and restored (Leaving). Each action reads the
 * user from the "login" cookie and splits a comma-separated request string into state, device,
 * guid and bill fields. SubmitRecord and Recovery post those values to the UploadPacketSign SOAP
 * service through Lineway and split the reply on '|'. The outcome is then written back through the
 * phone-interface object for the current EditionName and DBName, and a short status string is
 * returned as JSON.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Mvc;
using DBUtility;
using System.Xml;
using Model;
using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Zip;
using System.Web.Security;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    public partial class RegisterController : BaseController
    {
        /// <summary>
        /// Returns "01" or "0-1" when the service reply starts with "0", "-21" or "-2-1" when it
        /// starts with "-2", and "-1" otherwise. The trailing "1" or "-1" reports whether the
        /// database update succeeded. jiebangstring needs at least four comma-separated fields, or
        /// indexing d[3] throws.
        /// </summary>
        public ActionResult jiebang(string jiebangstring)
        {
            string verifycode = "";
            // The login cookie must exist and hold at least two ';'-separated segments (char 59),
            // or this throws. For "name=ab;pwd=x", stationNum1 becomes "ab" and password2 becomes
            // "x".
            string Cookies1 = Server.UrlDecode(Request.Cookies["login"].Value);
            char[] cArray = new char[1];
            cArray[0] = (char)59;
            string[] e = Cookies1.Split(cArray);
            string profer1 = e[0];
            string stationNum1 = profer1.Substring(profer1.IndexOf('=') + 1, profer1.Length - profer1.IndexOf('=') - 1);
            string password = Server.UrlDecode(Request.Cookies["login"].Value);
            char[] cArray1 = new char[1];
            cArray1[0] = (char)59;
            string[] e1 = password.Split(cArray1);
            string profer = e1[1];
            string password2 = profer.Substring(profer.IndexOf('=') + 1, profer.Length - profer.IndexOf('=') - 1);
             int a = stationNum1.IndexOf('=');
            int a1 = password2.IndexOf('=');
            // IndexOf returns -1 when no '=' is left, so Substring(0) keeps the whole value. Only
            // a value that still contains '=' gets trimmed a second time.
            string username = stationNum1.Substring(a + 1);
            string password1 = password2.Substring(a1 + 1);
            // The user name is used as verifycode only when it has at least two characters and the
            // password part is not empty. Otherwise an empty verifycode reaches the update calls.
            if (string.IsNullOrEmpty(username))
            {
                verifycode = "";
            }
            else if (username.Length >= 2 && password1.Length >= 1)
            {

                verifycode = username;

            }
            else
            {
                verifycode = "";
            }
            string billnumberid = "";
            string guuid = "";
            string imiee = "";
            string state = ""; 
            string Jiebangstring = jiebangstring;
            char[] cArray2 = new char[1];
            cArray2[0] = (char)44;
            // Splits on char 44, a comma. The fields are read in the order state, device, guid,
            // bill number.
            string[] d = Jiebangstring.Split(cArray2);
         
            state = d[0];
            imiee = d[1];
            guuid = d[2];
            billnumberid = d[3];
            //生成唯一的ID（订单总数ID与单号）
            if (string.IsNullOrEmpty(state))
            {
                // An empty first field is replaced with a freshly generated id before the record
                // is submitted.
                state = GenerateId();
            }
            else
            {
                state = d[0];
            }
            string[] str = SubmitRecord(state, imiee, guuid, billnumberid, "1");
            // A blank service reply splits into [""], so str[0] matches neither code and the
            // method returns "-1".
            if (str[0] == "0")
            {
                //更新单人签收
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateUserUpID(imiee, state, verifycode, DBName))
                {
                    // The JSON value is built by string concatenation, not arithmetic: "0" + "1"
                    // gives "01".
                    return Json(str[0] + "1");
                }
                else
                {
                    return Json(str[0] + "-1");
                }
            }
            else if (str[0] == "-2")
            {
                //线路已入库
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateOne(guuid, verifycode, DBName))
                {
                    return Json(str[0] + "1");
                }
                else
                {

                    return Json(str[0] + "-1");
                }
            }
            else
            {
                return Json("-1");
            }
        }
        /// <summary>
        /// Arguments are bound by position and sent under the field names below. The fifth argument
        /// becomes the "state" field; the callers pass "1" when binding and "2" when leaving.
        /// senderPhone, ReceiverPhone and signType are fixed values.
        /// </summary>
        private string[] SubmitRecord(string billnumberid, string guuid, string imiee, string loginname, string state)
        {

            // The ElteVik edition marks its MAC address with a "WAP" prefix, so the service can
            // tell these requests apart from the others.
            string PCMacaddress = GetPCMACaddress(readataVirual());
            if (EditionName == "ElteVik")
            {
                PCMacaddress = "WAP" + PCMacaddress;
            }
            Hashtable ht = new Hashtable();
            ht.Add("PCMacaddress", Convert.ToString(PCMacaddress));
            ht.Add("senderPhone", "1");
            ht.Add("ReceiverPhone", "1");
            ht.Add("DeviceID", imiee);
            ht.Add("loginName", loginname);
            ht.Add("billNumberID", Convert.ToString(billnumberid));
            ht.Add("zhongtaicode", ZTCode);
            ht.Add("state", state);
            ht.Add("signType", "2");//==(签收类型 2 PDA,0 单人 1 集体)

            string service = "UploadPacketSign";
            // The reply is read as the concatenated text of the root element's direct children.
            // For example, children "0|" and "ok" give "0|ok".
            XmlDocument doc = Lineway.QuerySoapWebService(service, "CommonPacket", ht);

            XmlNodeList nodeList = null;
            XmlElement eeel = doc.DocumentElement;
            nodeList = eeel.ChildNodes;
            string res = string.Empty;
            foreach (XmlNode node in nodeList)
            {
                res += node.InnerText;
            }
            string re = res;
            char[] charSeparators = new char[] { '|' };
            // The reply "0|ok" becomes ["0","ok"], and callers test only element 0.
            string[] resultString = re.Split(charSeparators);
            return resultString;
        }

        

        
        /// <summary>
        /// When deleted is "1", the device is marked leaving by passing "0" to LeavingorRestong;
        /// any other value restores it by passing "1". The JSON result is "1" or "0" and reflects
        /// only that database call, not the SOAP replies.
        /// </summary>
        public ActionResult Leaving(string jiebangstring, string deleted)
        {
            string verifycode = "";
            string Cookies1 = Server.UrlDecode(Request.Cookies["login"].Value);
            char[] cArray = new char[1];
            cArray[0] = (char)59;
            string[] e = Cookies1.Split(cArray);
            string profer1 = e[0];
            string stationNum1 = profer1.Substring(profer1.IndexOf('=') + 1, profer1.Length - profer1.IndexOf('=') - 1);
            string password = Server.UrlDecode(Request.Cookies["login"].Value);
            char[] cArray1 = new char[1];
            cArray1[0] = (char)59;
            string[] e1 = password.Split(cArray1);
            string profer = e1[1];
            string password2 = profer.Substring(profer.IndexOf('=') + 1, profer.Length - profer.IndexOf('=') - 1);
            int a = stationNum1.IndexOf('=');
            int a1 = password2.IndexOf('=');
            string username = stationNum1.Substring(a + 1);
            string password1 = password2.Substring(a1 + 1);
            if (string.IsNullOrEmpty(username))
            {
                verifycode = "";
            }
            else if (username.Length >= 2 && password1.Length >= 1)
            {

                verifycode = username;

            }
            else
            {
                verifycode = "";
            }
            string billnumberid = "";
            string guuid = "";
            string imiee = "";
            string state = "";
            string Jiebangstring = jiebangstring;
            char[] cArray2 = new char[1];
            cArray2[0] = (char)44;
            string[] d = Jiebangstring.Split(cArray2);

            state = d[0];
            imiee = d[1];
            guuid = d[2];
            billnumberid = d[3];
            //生成唯一的ID（订单总数ID与单号）
            if (string.IsNullOrEmpty(state))
            {
                state = GenerateId();
            }
            else
            {
                state = d[0];
            }
            //上面的与离港&恢复一样，区别只有一个
            bool Arrived = false;
            if (deleted == "1")//离港
            {

                //操作单程不可用
                string[] str = SubmitRecord(state, imiee, guuid, billnumberid, "2");
                Arrived = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LeavingorRestong(imiee, "0", verifycode, DBName);
            }
            else
            {
                //操作恢复可用
                Recovery(jiebangstring);
                // Recovery runs before this update. It re-parses the raw jiebangstring with its
                // own field layout.
                Arrived = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LeavingorRestong(imiee, "1", verifycode, DBName);//修改这个操作是否成功
            }
            if (Arrived)
            {
               return Json("1");

            }
            else
            {
              return Json("0");
            }
        }
        /// <summary>
        /// Reads the comma fields differently from the callers: d[0] as the device, and d[2] as the
        /// DeviceID actually sent. Fewer than four fields throws. It posts to the EVTAVIACommon
        /// endpoint and returns nothing, so the caller cannot see the reply.
        /// </summary>
        void Recovery(string jiebangstring)
        {
            string state = "";
            string imiee = "";
            string Jiebangstring = jiebangstring;
            string[] d = Jiebangstring.Split(',');
            imiee = d[0];
            string a = "";
            state = d[1];
            a=d[2];
            string str = d[3];
            // An empty or null first field is replaced with a generated id, matching how the
            // callers treat their state field.
            if (imiee == "" || imiee == null)
            {
                imiee = GenerateId();
            }
            else 
            {
                imiee = d[0];
            }
            string PCMacaddress = GetPCMACaddress(readataVirual());
            if (EditionName == "ElteVik")
            {
                PCMacaddress = "WAP" + PCMacaddress;
            }
            Hashtable ht = new Hashtable();
            ht.Add("PCMacaddress", Convert.ToString(PCMacaddress));
            // Only the third comma field is sent as DeviceID, together with the MAC address,
            // ZTCode and signType "2".
            ht.Add("DeviceID", a);
            ht.Add("zhongtaicode", ZTCode);
            ht.Add("signType", "2");
            string service ="UploadPacketSign";
            XmlDocument doc =Lineway.QuerySoapWebService(service, "EVTAVIACommon", ht);
            XmlNodeList nodeList = null;
            XmlElement eeel = doc.DocumentElement;
            nodeList = eeel.ChildNodes;
            string res = string.Empty;
            foreach (XmlNode node in nodeList)
            {                                                                           
                res += node.InnerText;
              
            }
            char[] charSeparators = new char[] { '|' };
            // The reply is split the same way as in SubmitRecord, but the resulting array stays
            // local and is discarded when the method returns.
            string[] resultString = res.Split(charSeparators);
         
        }
    }
    }
