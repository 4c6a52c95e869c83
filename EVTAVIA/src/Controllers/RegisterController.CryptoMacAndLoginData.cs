/*
 * Holds a reversible DES text encoding, two ways of gathering local hardware addresses into one
 * string, an ID generator, an IP comparer and two login-data actions. MD5Encrypt writes ciphertext
 * as three-digit decimal groups and MD5Decrypt reads those groups back, so both need the same key.
 * GetLoginData compares the stored IP with the request's IP through CompareIP and picks a value
 * from the result. If the edition's register check passes, it queries login rows with that value
 * and the search fields, then returns one window of them as JSON.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Web.Mvc;
using DBUtility;
using DBUtility.WEBEditionName;
using System.Security.Cryptography;
using System.IO;
using System.Net.NetworkInformation;
using EVTAVIA;
using Microsoft.Win32;
using ICSharpCode.SharpZipLib.Zip;
using System.Data;
using BLL;
using Newtonsoft.Json;
namespace EVTAVIA.Controllers {
    public partial class RegisterController : BaseController
    {
        /// <summary>
        /// Reverses MD5Encrypt: splits CDKEY into three-character decimal groups, turns each into a
        /// byte, then DES-decrypts with sKey as both key and IV.
        /// </summary>
        public string MD5Decrypt(string CDKEY, string sKey)
        {
            //----------------解密的过程
            byte[] buff;
            int i;
            DESCryptoServiceProvider desEncrypt = new DESCryptoServiceProvider();

            // Integer division drops any one or two trailing characters that do not form a full
            // group; a non-numeric group makes int.Parse throw.
            buff = new byte[CDKEY.Length / 3];

            for (i = 0; i < CDKEY.Length / 3; i++)
            {
                string pom;
                pom = CDKEY.Substring(i * 3, 3);
                buff[i] = (byte)(int.Parse(pom));
            }

            // DES needs an 8-byte key and IV, so sKey must be 8 ASCII characters or these
            // assignments throw.
            desEncrypt.IV = Encoding.ASCII.GetBytes(sKey);
            desEncrypt.Key = Encoding.ASCII.GetBytes(sKey);

            MemoryStream msDecrypt = new MemoryStream();
            CryptoStream cryStreamDecrypt = new CryptoStream(msDecrypt,
                desEncrypt.CreateDecryptor(), CryptoStreamMode.Write);

            cryStreamDecrypt.Write(buff, 0, buff.Length);
            cryStreamDecrypt.FlushFinalBlock();
            // The plaintext is decoded with Encoding.Default, matching how MD5Encrypt encodes it.
            return Encoding.Default.GetString(msDecrypt.ToArray());
        }

        /// <summary>
        /// 本机 物理mac地址
        /// </summary>
        /// <returns></returns>
        public string GetPCMACaddress(string virtualname)
        {
            string str = "";
            // With a name given, parses `getmac -v` output instead of reading the registry and
            // adapters.
            if (!string.IsNullOrEmpty(virtualname))
            {
                Process p = new Process();
                p.StartInfo = new ProcessStartInfo("getmac", " -v");
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                p.Start();
                string[] linestr = p.StandardOutput.ReadToEnd().Trim().Split('\n');
                for (int i = 0; i < linestr.Length; i += 1)
                {
                    if (linestr[i].Contains(virtualname))
                    {
                        try
                        {
                            // Takes 11 characters at column 65 of each matching line; lines too
                            // short throw and are skipped, and matches are concatenated with no
                            // separator.
                            str = str + linestr[i].Substring(65, 11);
                        }
                        catch
                        {

                        }
                    }
                }
                return str.Replace(":", "");

            }

            // An empty or null name falls back to the parameterless overload.
            return GetPCMACaddress();
        }
        /// <summary>
        /// DES-encrypts CDKEY's Encoding.Default bytes with sKey as key and IV, then writes each
        /// ciphertext byte as three decimal digits.
        /// </summary>
        public string MD5Encrypt(string CDKEY, string sKey)
        {

            DESCryptoServiceProvider desEncrypt = new DESCryptoServiceProvider();

            byte[] hash = Encoding.Default.GetBytes(CDKEY);

            desEncrypt.IV = Encoding.ASCII.GetBytes(sKey);
            desEncrypt.Key = Encoding.ASCII.GetBytes(sKey);

            MemoryStream memStream = new MemoryStream();
            CryptoStream crptStream = new CryptoStream(memStream,
                desEncrypt.CreateEncryptor(),
                CryptoStreamMode.Write);
            crptStream.Write(hash, 0, hash.Length);
            crptStream.FlushFinalBlock();
            StringBuilder ret = new StringBuilder();
            foreach (byte b in memStream.ToArray())
            {
                // D3 pads each byte, e.g. 7 becomes "007" and 200 stays "200", so the output is
                // always three times the ciphertext length.
                ret.AppendFormat("{0:D3}", b);
            }
            return ret.ToString();
        }
        /// <summary>
        /// 本机 物理mac地址
        /// </summary>
        /// <returns></returns>
        public string GetPCMACaddress()
        {
            string str = "";
            try
            {



                // Starts the result with the LocalDevices value under this current-user key, when
                // it exists and is not empty.
                RegistryKey rk0 = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Terminal Server Client");
                if (rk0 != null)
                {
                    object obj = rk0.GetValue("LocalDevices");

                    if (obj == null)
                    {
                        str = str ?? "";
                    }
                    else if (Convert.ToString(obj) != "")
                    {
                        str = str + Convert.ToString(obj);
                    }
                }



                //获取网卡物理mac
                string keyPath = @"SYSTEM\CurrentControlSet\Control\Class\";
                string strtemp = string.Empty;

                try
                {
                    foreach (NetworkInterface net in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
                    {
                        // Keeps adapters whose description has "Virtual" without "VPN", or has
                        // "Interface".
                        if ((net.Description.Contains("Virtual") && net.Description.IndexOf("VPN") < 0) || net.Description.Contains("Interface"))
                        {
                            string v_temp = keyPath + net.Id + "\\Ndi\\Interfaces";
                            // Opens the adapter's class entry under keyPath, built from its Id,
                            // and reads LowerRange and ifType from there.
                            RegistryKey rk = Registry.LocalMachine.OpenSubKey(v_temp);

                            if (rk != null)
                            {
                                Object cid = rk.GetValue("LowerRange", "");
                                int Version = Convert.ToInt32(rk.GetValue("ifType", 0));
                                if (Convert.ToString(cid) != "")
                                {
                                    if (Version >= 0x01)
                                    {
                                        // An adapter's address is appended only when LowerRange is
                                        // non-empty and ifType is at least 1; addresses run
                                        // together with no separator.
                                        strtemp = strtemp + Convert.ToString(net.GetPhysicalAddress());
                                    }



                                }
                            }
                        }
                    }

                }
                catch (Exception)
                { }
                // Errors while listing adapters are swallowed, so whatever was gathered before the
                // failure is still appended.
                str += Isnull(strtemp, "");

            }
            catch
            {
            }
            // Returns an empty string when nothing was found or the outer block failed before
            // appending.
            return str;
        }

        private string GenerateId()
        {
            long i = 1;

            foreach (byte b in Guid.NewGuid().ToByteArray())
            {
                // Multiplies (byte + 1) over the 16 GUID bytes; the product can exceed a long and
                // then wraps when overflow is unchecked.
                i *= ((int)b + 1);
            }
            // Subtracts the current tick count and formats the result as lowercase hex; a negative
            // value prints as its two's-complement digits.
            return string.Format("{0:x}", i - DateTime.Now.Ticks);
        }
        private static byte[] IPBytes(string s)
        {
            System.Net.IPAddress addr;
            // IPv4 and IPv6 are both mapped to 16-byte IPv6 form so they compare on equal terms;
            // unparsable text gives an empty array.
            return System.Net.IPAddress.TryParse(s, out addr) ? addr.MapToIPv6().GetAddressBytes() : new byte[0];
        }
        private static int CompareIP(string a, string b)
        {
            byte[] x = IPBytes(a), y = IPBytes(b);
            // Lengths differ only when exactly one side fails to parse, which makes the unparsable
            // side sort lower; two unparsable values compare equal.
            if (x.Length != y.Length) return x.Length.CompareTo(y.Length);
            for (int k = 0; k < x.Length; k++)
            {
                if (x[k] != y[k]) return x[k].CompareTo(y[k]);
            }
            return 0;
        }
        public ActionResult LoginInformation()
        {
            // Passes the controller itself to the view as its model.
            return View(this);
        }
        public ActionResult GetLoginData(string username, string telxno, string telnumber, string telno, int pagesize, int page)
        {
            string sourceIP = GetRealIP();

            string dbIP = GetPcIPAddrFromDB().Replace(" ", "");
            string IP2 = String.Concat(dbIP.Split('.'));
            string IP;
            // A positive result means the stored IP sorts after the request IP, giving "Y";
            // negative gives "N"; equal gives "O".
            int ipCmp = CompareIP(dbIP, sourceIP.Replace(" ", ""));
            string realip = "";
            if (ipCmp > 0)
            {
                IP = "Y";
            }
            else if (ipCmp < 0)
            {
                IP = "N";
            }
            else
            {
                IP = "O";
            }
            //判断取IP地址是否取到
            realip = "";
            // "Y" uses the request IP, "N" uses the stored IP with its dots removed, and "O"
            // leaves the value empty.
            if (IP.Equals("Y"))
            {
                realip = sourceIP;
            }
            else
            {
                if (IP.Equals("N"))
                {
                    realip = IP2;
                }
                else
                {
                    realip = "";
                }
            }
            string macMD = "";
            if (string.IsNullOrEmpty(realip))
            {
                macMD = "";
            }
            else if (int.Parse(CMoldel.isNull(realip.Length, "0")).Equals(int.Parse(CMoldel.isNull(macMD.Length, "0"))))
            {
                macMD = realip;
            }
            else
            {
                macMD = "";
            }

            DataTable dt = new DataTable(); ;
       
            // Without a passing register check dt stays an empty table, so the response has no
            // rows and a Total of 0.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRegister("0QVKQ8Q8E6"))
            {
                dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginData(telnumber, username, telxno, telno, macMD, DBName);

            }
            DataTable Newdt = dt.Clone();
            AjaxTableResult<object> result = new AjaxTableResult<object>();
            // page is used as the starting row index, not a page number: page=20, pagesize=10
            // copies rows 20 to 29, stopping early at the last row.
            for (int j = page; j < page + pagesize && j < dt.Rows.Count; j++)
            {
                Newdt.Rows.Add(dt.Rows[j].ItemArray);
            }
            result.dTable = Newdt;

            result.Result = true;
            // Total is the full row count before windowing, so the client can size its pager.
            result.Total = dt.Rows.Count;
            return Content(JsonConvert.SerializeObject(result));
        }
    }
}
