/*
 * Registers a dealer's software install. It reads the request parameters, then finds the dealer's
 * registration row, first in the register list and then in the paused-service list, and refreshes
 * that row with the submitted values. Next it sends an "Install" request to a SOAP service and
 * turns the reply into an app result code. The texts of the reply's nodes are joined and split on
 * '|', and the first field picks the outcome. Only "111" leads to a local update of the stored
 * device info. The DES helpers turn a string into uppercase hex ciphertext and back, using one
 * ASCII key as both key and IV.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Xml;
using DBUtility;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
         public ActionResult SaveRegSoftware()
        {
            #region 取值
            // Every parameter must be present in the request, because a missing key yields null
            // and ToString throws before any check runs.
            string CDKey = Request.Params["CDKey"].ToString();               //cdkey为加密后值
            string CDNUM = Request.Params["CDNUM"].ToString();               
            string Password = Request.Params["Password"].ToString();
            string fServiceCode = Request.Params["fServiceCode"].ToString();  //经销商代码
            string fProvinceNName = Request.Params["fProvinceName"].ToString();  //省份简称/代码
            string imeiMark = Request.Params["IMEI"].ToString();               //手机串码
            string msg = Request.Params["msg"].ToString();      
            string VersionNum = Request.Params["VersionNum"].ToString();      
            string faddname = Request.Params["faddname"].ToString();      
            string fphone = Request.Params["fphone"].ToString();      
            // An empty phone returns "28" at once, before any lookup or service call; "28" is also
            // the code for a successful local update below.
            if (string.IsNullOrEmpty(fphone))
            {
                return SuccessApp("28");
            }

            #endregion

        
            // Stays null until the service reply is split; the catch block returns early, so index
            // 0 is read only after a reply was parsed.
            string[] CDKeyDES = null;

            // Left empty when no lookup finds a row; the empty value is still sent as fServiceID.
            string ServID = "";

            string RegKey = string.Empty;

            //查看锁机列表中是否有此服务商
            DataTable dtSSE = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealersRegisterInfo(readataVirual(), "DealerCode");

            if (dtSSE != null && dtSSE.Rows.Count != 0)
            {
                // A row in the register list supplies the service ID, and that record is
                // overwritten with the submitted values.
                ServID = dtSSE.Rows[0]["fServiceID"].ToString();
                bool intDRUpdate = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateDealersRegisterInfo(CDKey, CDNUM, Password, fServiceCode, fProvinceNName, imeiMark, msg, VersionNum, faddname, fphone, ServID, readataVirual(), "DealerCode");
            }
            else if (fProvinceNName.Equals("ProvinceA") && fProvinceNName.Equals("ProvinceB"))
            {
                ServID = GenerateId();
            }
            else
            {
                //查询客户是否在暂停服务客户列表中
                DataTable dtIstop = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerstRegisterIstop(readataVirual(), "DealerCode");

                // Fallback for dealers in the paused-service list: their stored service ID is
                // reused and their record is refreshed the same way.
                if (dtIstop.Rows.Count > 0)
                {
                    ServID = dtIstop.Rows[0]["fServiceID"].ToString();
                    bool intupdatedr = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateDealersRegisterInfo(CDKey, CDNUM, Password, fServiceCode, fProvinceNName, imeiMark, msg, VersionNum, faddname, fphone, ServID, readataVirual(), "DealerCode");
                }
            }

            string strMac = GetPCMACaddress(readataVirual());                 //机器Mac地址
            // The fixed dotted prefix is joined to the machine address; the combined string is
            // encrypted for the request and later stored as is.
            strMac = "1.0.0.1.0.0.1.0.0.1.0.0.1.0.0.1.0.0.1.0.0.1.0.0.1.0.0.1.0.0.1.0" + strMac;

            try
            {
                #region 传值

                Hashtable ht = new Hashtable();
                // Uppercased before encryption, so addresses that differ only in letter case give
                // the same hex ciphertext.
                ht.Add("MACCode", MD5Encrypt(strMac.ToString().ToUpper(), "CHANGEME"));      //MAC地址为机器地址加密
                ht.Add("CDKey", CDKey);
                ht.Add("CDNUM", CDNUM);
                // Password and dealer code travel together in one field, joined by '|'.
                ht.Add("Password", Password + "|" + fServiceCode);
                ht.Add("fProvinceName", fProvinceNName);
                ht.Add("fCityName", "City");
                ht.Add("IMEI", imeiMark);
                ht.Add("fServiceID", ServID);                        //经销商序列号
                ht.Add("OperateType", "Install");
                ht.Add("UpDateMsg", msg);
                ht.Add("VersionNum", VersionNum);//版本号
                ht.Add("faddname", faddname);
                ht.Add("fphone", fphone);//地话

                #endregion
                // The host comes from isping(); the request goes to the OperateSeriverToWEB method
                // of that endpoint.
                string Url = "http://" + isping() + "/Services.asmx";
                XmlDocument result = Lineway.QuerySoapWebService(Url, "OperateSeriverToWEB", ht);

                XmlNodeList xx = null;

                XmlElement root = Guil.GetRoot(result);
                xx = Guil.LoadNode(root);

                string aa = string.Empty;
                // Node texts are joined in order; e.g. nodes "111" and "|abc" give "111|abc",
                // which splits into ["111", "abc"].
                foreach (XmlNode item in xx)
                {
                    aa += item.InnerText;
                }
                RegKey = aa;
                CDKeyDES = RegKey.Split(new char[] { '|' });
            }
            catch
            {
                // Any failure while building the request, calling the service or reading the reply
                // maps to "27".
                return SuccessApp("27");
            }

            if (CDKeyDES[0].ToString().Equals("111"))
            {
                // Reply code "111" stores the device info locally; the result is "28" if the store
                // succeeds and "29" if it fails.
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateDealersImieInfo(fProvinceNName, ServID, strMac, CDKey, CDNUM, Password, fServiceCode, imeiMark, msg, VersionNum, faddname, fphone, "DealerCode"))
                {
                    return SuccessApp("28");
                }
                else
                {
                    return SuccessApp("29");
                }
            }
            else if (CDKeyDES[0].ToString().Equals("0"))
            {
                return SuccessApp("30");
            }
            else if (CDKeyDES[0].ToString().Equals("190"))
            {
                return SuccessApp("26");
            }
            else
            {
                return Insecurity();
            }

        }
        /// <summary>
        /// Encodes the text with Encoding.Default and encrypts it with DES in its default CBC mode
        /// with PKCS7 padding. The ASCII bytes of sKey act as both key and IV, so sKey must be
        /// exactly 8 ASCII characters. The output has two hex digits per byte; e.g. a 5-byte input
        /// pads to 8 bytes and gives 16 hex characters.
        /// </summary>
        private static string MD5Encrypt(string CDKEY, string sKey)
        {
            System.Security.Cryptography.DESCryptoServiceProvider wEncryptCode = new System.Security.Cryptography.DESCryptoServiceProvider();
            byte[] byCDKEY = System.Text.Encoding.Default.GetBytes(CDKEY);
            wEncryptCode.Key = System.Text.Encoding.ASCII.GetBytes(sKey);
            wEncryptCode.IV = System.Text.Encoding.ASCII.GetBytes(sKey);
            System.IO.MemoryStream wMemory = new System.IO.MemoryStream();
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(wMemory, wEncryptCode.CreateEncryptor(), System.Security.Cryptography.CryptoStreamMode.Write);
            cs.Write(byCDKEY, 0, byCDKEY.Length);
            // Writes the padded final block; without this call the last block would be missing
            // from the output.
            cs.FlushFinalBlock();
            StringBuilder sb = new StringBuilder();
            foreach (byte b in wMemory.ToArray())
            {
                sb.AppendFormat("{0:X2}", b);
            }

            return sb.ToString();
        }

        /// <summary>
        /// DES算法解密
        /// </summary>
        /// <param name="CDKEY">需解密的串</param>
        /// <param name="sKey">解密的KEY</param>
        private string MD5Decrypt(string CDKEY, string sKey)
        {

            System.Security.Cryptography.DESCryptoServiceProvider wEncryptCode = new System.Security.Cryptography.DESCryptoServiceProvider();
            // Each pair of hex digits is read back into one byte; e.g. "0A1F" gives bytes 10 and
            // 31. Integer division ignores an odd trailing digit.
            byte[] byCDKEY = new byte[CDKEY.Length / 2];
            for (int x = 0; x < CDKEY.Length / 2; x++)
            {
                int i = (Convert.ToInt32(CDKEY.Substring(x * 2, 2), 16));
                byCDKEY[x] = (byte)i;
            }

            wEncryptCode.Key = System.Text.Encoding.ASCII.GetBytes(sKey);
            wEncryptCode.IV = System.Text.Encoding.ASCII.GetBytes(sKey);

            System.IO.MemoryStream wMemory = new System.IO.MemoryStream();

            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(wMemory, wEncryptCode.CreateDecryptor(), System.Security.Cryptography.CryptoStreamMode.Write);

            cs.Write(byCDKEY, 0, byCDKEY.Length);

            cs.FlushFinalBlock();

            // Decodes with Encoding.Default to match the encoding used by MD5Encrypt.
            return System.Text.Encoding.Default.GetString(wMemory.ToArray());
        }

     }
}
