/*
 * Serves the user, authorization, front-desk and room-control configuration pages, and the POST
 * endpoints those pages call to read and save settings. Each data action gets an edition-specific
 * handler from WEBEditionNameManger.getPhoneInterfaceVersion using EditionName, then passes it
 * DBName, so the running edition decides which implementation answers. Reads return hand-built
 * text, JsonHelper output or an AjaxListResult. Saves return short status strings that the page
 * must interpret.
 */
using DBUtility;
using DBUtility.WEBEditionName;
using ICSharpCode.SharpZipLib.Zip;
using Model;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Services;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class RALMEVELManageController : BaseController
    {
        /// <summary>
        /// One JsonHelper per controller instance; GetAlertUserConfiguration uses it to turn a
        /// DataTable into JSON.
        /// </summary>
        JsonHelper DataToJson = new JsonHelper();
        public RALMEVELManageController() : base()
        {

        }

        //用户配置
        public ActionResult UserConfiguration()
        {
            #region 是否限制操作
            // The view reads this flag to decide whether operations are limited for the current
            // edition.
            ViewBag.isFzLimit = IsFzLimit();
            #endregion
            return View();
        }
        /// <summary>
        /// Returns true only when EditionName exactly equals one of the listed strings. The match
        /// is ordinal, so a different spacing or case falls through to false.
        /// </summary>
        private bool IsFzLimit()
        {
            switch (EditionName)
            {
                case "江南国际大酒店":
                case "洪楠湾91赏心居":
                case "马来西亚槟城途客大酒店":
                case "马来西亚吉隆坡途客大酒店Connexion Express Kuala Lumpur":
                case "泰国普吉县库迪大酒店Kudo Chic Express Sumer Beach":
                case "泰国普吉县库迪大酒店Kudo Chic Express Yihao":
                case "泰国曼谷县库迪大酒店Kudo Chic Express Phatthanakan":
                case "泰国芭提雅Kudo Chic Hostel Kudo Chic Express Bang Lamung":
                case "泰国曼谷昂纳奇Kudo Chic Hostel 酒店":
                case "泰国曼谷芭堤雅县库迪大酒店Kudo Chic Express Samut Sakhon":
                case "泰国曼谷芭堤雅Kudo Chic Hostel/Kudo Chic Express Bang Lamung P1":
                case "泰国曼谷芭堤雅Kudo Chic Hostel/Kudo Chic Express Bang Lamung P4":
                case "泰国芭提雅Kudo Chic Express Samut Sakhon P2Kudo Chic Hostel Pattaya 3":
                case "泰国芭提雅Kudo Chic Express Samut Sakhon P3 Kudo Chic Hostel Pattaya 4":
                    return true;
                default:
                    return false;
            }
        }

        //授权管理
        public ActionResult AlertUserConfiguration()
        {
            #region 是否限制操作
            // For the listed editions ViewBag.IsHidden becomes true. For any other edition it is
            // left unset, so the view must treat a missing value as not hidden.
            switch (EditionName)
            {
                case "广东宾馆管理系统版本":
                case "泰安普天大厦":
                case "云浮硬通标准版":
                case "中汉电子宾馆管理系统":
                case "苏州盛达大酒店":
                case "清远时代星光大酒店":
                case "湖州大饭店":
                case "北京辉煌大厦":
                case "深圳福交所公司客户":
                case "酒店电子房控":
                case "广东标准客户版":
                case "东莞自由人酒店":
                case "东莞顺安大酒店":
                case "东莞金陵大酒店":
                case "妙音大师文化有限公司":
                case "东莞松湖假日酒店":
                    ViewBag.IsHidden = true;
                    break;
                default:
                    break;
            }
            #endregion
            return View();
        }

        //前台全局配置
        public ActionResult FrontDeskGlobalConfiguration()
        {
            return View();
        }

        //房吉管理全局配置
        public ActionResult FZGlobalConfiguration()
        {
            return View();
        }

        [HttpPost]
        public ActionResult GetDefPriceID()
        {
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDefPriceID(DBName);
            StringBuilder jsonList = new StringBuilder();

            // Each row is written as {"PriceID":"…","PriceName":"…"} plus a trailing comma, with
            // no enclosing brackets. Two rows give {…},{…}, and an empty table gives an empty
            // string. Column values are concatenated as they are.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                jsonList.Append("{");
                jsonList.Append("\"PriceID\":\"" + dt.Rows[i]["PriceID"] + "\",");
                jsonList.Append("\"PriceName\":\"" + dt.Rows[i]["PriceName"] + "\"");
                jsonList.Append("},");
            }
            return Content(jsonList.ToString());
        }

        /// <summary>
        /// 获取授权信息
        /// </summary>
        [HttpPost]
        public ActionResult GetAlertUserConfiguration()
        {
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAlertUserConfiguration(DBName);
            // The row count is passed along with the table, so the reply covers every returned
            // row.
            string jsonList = DataToJson.ToJson(dt, dt.Rows.Count);
            return Content(jsonList);
        }

        /// <summary>
        /// 保存授权参数
        /// </summary>
        [HttpPost]
        public ActionResult SaveAlertUserConfiguration()
        {
            StreamReader reader = new StreamReader(Request.InputStream);
            // The whole body is read, and CR LF pairs and tabs are stripped before splitting on
            // '├'. Each segment becomes one array element for SaveSetting, and a body without the
            // separator yields a single element.
            string resultStr = reader.ReadToEnd().Replace("\r\n", "").Replace("\t", "");
            string[] sqlstr = resultStr.Split('├');
            // The reply is one of two fixed codes; the first is sent only when SaveSetting returns
            // true.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SaveSetting(DBName, sqlstr))
            {
                return Content("0x1111");
            }
            else
            {
                return Content("0x2222");
            }
        }

        /// <summary>
        /// 保存授权行
        /// </summary>
        [HttpPost]
        public ActionResult SaveRowAlertUserConfiguration()
        {
            try
            {
                // Alert24 and Alert23 must both be non-empty. If either is missing, the reply is a
                // script that shows an alert and resets the Alert19, Alert21, Alert23 and Alert24
                // fields on the page.
                if (!string.IsNullOrEmpty(Request.Form["Alert24"]))
                {
                    if (!string.IsNullOrEmpty(Request.Form["Alert23"]))
                    {
                        // This two-value SaveSetting overload receives Alert23 and Alert24 as
                        // posted. The reply is "1" when it returns true, otherwise "0".
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SaveSetting(DBName, Request.Form["Alert23"], Request.Form["Alert24"]))
                        {
                            return Content("1");
                        }
                        else
                        {
                            return Content("0");
                        }
                    }
                }
                return Content("<script>alert('没有可保存的选项');document.getElementById('Alert19').checked=false;document.getElementById('Alert21').checked=false;document.getElementById('Alert23').value='#';document.getElementById('Alert24').value=-1;</script>");
            }
            catch (Exception ex)
            {
                // Any exception, including one from the data layer, is returned as plain message
                // text rather than an error status.
                return Content(ex.Message);
            }
        }

        [HttpPost]
        public ActionResult GetFrontDeskGlobalConfiguration()
        {
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetFrontDeskGlobalConfiguration(DBName);
            AjaxListResult<Belrator_Sysdata> ViewModel = new AjaxListResult<Belrator_Sysdata>();
            // SqlHelper.ToList maps each row to a Belrator_Sysdata. Total is the row count, and
            // Result is set to true whenever the query returns without throwing.
            ViewModel.List = SqlHelper.ToList<Belrator_Sysdata>(dt).ToList();
            ViewModel.Result = true;
            ViewModel.Total = dt.Rows.Count;
            return Json(ViewModel);
        }
    }
}
