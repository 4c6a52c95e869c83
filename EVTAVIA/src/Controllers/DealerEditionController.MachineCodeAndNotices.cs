/*
 * Builds a machine identifier string and serves the dealer notice page and its paged list. The
 * identifier starts with any MachineCode value stored under the current user's registry key. It
 * then appends the physical addresses of Ethernet or Wi-Fi adapters whose driver description in
 * the local machine's network class key contains "VMware". Every exception is swallowed, so
 * whatever was built so far is returned. The notice list widens its date strings to whole days,
 * defaulting a missing bound to today, and returns the rows and total count as JSON.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Model;
using System.Data;
using DBUtility;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using EVTAVIA;
using DBUtility.WEBEditionName;

 

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : Controllers.BaseController
    {

         

        public string GetPCMACaddress()
        {
            // Stays empty when neither the registry value nor any matching adapter is found, so
            // callers can receive an empty string.
            string mac = "";
            
            try
            {
                RegistryKey registryKey = global::Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\\Microsoft\\Cryptography");
                Object oMachineCode;
                if (registryKey != null)
                {
                    //读取机器码
                    oMachineCode = registryKey.GetValue("MachineCode");
                    if (oMachineCode == null)
                    {
                        mac = mac == null ? "" : mac;
                    }
                    else if (!string.Equals(Convert.ToString(oMachineCode), ""))
                    {
                        mac += Convert.ToString(oMachineCode);//使用以前创建的机器码
                    }
                }

                // Device class key for network adapters; each adapter's settings are read from a
                // subkey named by its interface Id.
                string strKeyLocation =@"SYSTEM\CurrentControlSet\Control\Class\{4D36E972-E325-11CE-BFC1-08002BE10318}";
                string strCardType = string.Empty;
                try
                {
                    //取得所有网络适配器
                    NetworkInterface[] interfaces = NetworkInterface.GetAllNetworkInterfaces();
                    foreach (NetworkInterface ni in interfaces)
                    {
                        if (ni.NetworkInterfaceType != NetworkInterfaceType.Ethernet &&
                            ni.NetworkInterfaceType != NetworkInterfaceType.Wireless80211)
                        {
                            continue;
                        }
                        // Adapters reporting an empty physical address add nothing, so they are
                        // skipped before any registry lookup.
                        if (ni.GetPhysicalAddress().ToString().Length == 0)
                        {
                            continue;
                        }
                        //组合上面长的亦字符串注册表位置加后面物理网卡唯一编码
                        string keyLocation = strKeyLocation + @"\" + ni.Id + @"\Ndi\";
                        RegistryKey key0 = global::Microsoft.Win32.Registry.LocalMachine.OpenSubKey(keyLocation, false);
                        if (key0 != null)
                        {
                            //网卡实际描述
                            string strDriverDesc = Convert.ToString(key0.GetValue("DriverDesc", ""));
                            int iCardType = Convert.ToInt32(key0.GetValue("*IfType", (Object)6));
                            if (strDriverDesc.Length > 0 && strDriverDesc.IndexOf("VMware") >= 0)
                            {
                                // Matches are appended with no separator, so two matching adapters
                                // produce one run of concatenated hex digits after the MachineCode
                                // text.
                                strCardType += ni.GetPhysicalAddress().ToString();
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                mac += strCardType.Replace(" ", "");
            }
            catch
            {
            }

            return mac;
    
        }
        public ActionResult Notice()
        {
            return View();
        }

        /// <summary>       
        /// 获取公告列表
        /// </summary>
        public ActionResult GetNoticesList(int page, int pagesize, string begindate, string enddate, string title)
        {
            int total = 0;
            //共享参数title参数用作类型，type:1:物管贴士，2:系统公告，3：版本公告
            if (!String.IsNullOrEmpty(begindate))
            {
                
                // A yyyy-MM-dd value gets midnight appended so the range includes the whole first
                // day.
                begindate =begindate + " 00:00:00";

            }
            else
            {
                DateTime _dt = DateTime.Now;

                // With no start date, the range begins at today's midnight by the server's local
                // clock.
                begindate = _dt.ToString("yyyy-MM-dd") + " 00:00:00";
            }
            if (!String.IsNullOrEmpty(enddate))
            {

                // Appending the last second of the day makes the end bound inclusive of that whole
                // day.
                enddate = enddate + " 23:59:59";

            }
            else
            {

                DateTime _dt = DateTime.Now;

                enddate = _dt.ToString("yyyy-MM-dd") + " 23:59:59";
            }
            
            // The data layer is chosen by the current edition name; it fills total through ref
            // with the full match count, while dt holds only the requested page.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).DealersNoticesList(page, pagesize, ref total, begindate, enddate, title,DBName);

            AjaxTableResult<Object> objResult = new AjaxTableResult<Object>();
            objResult.dTable = dt;
            objResult.Total = total;
            // Result is set true whenever the query returns without throwing.
            objResult.Result = true;//返回成功
            return ToContentJson(JsonConvert.SerializeObject(objResult));
        }
    }
}
