/*
 * Serves a dealer edition's MVC actions for probing two card-service hosts, reading province and
 * city lists from a remote XML file, listing registered dealers, paging dealer login records and
 * unbinding a dealer account. isping calls GetDate against the first host and falls back to the
 * second, returning whichever host answered, or "0". The province and city actions load the same
 * XML, whose location comes from a request value, and the JSON actions wrap those lists. Data
 * access goes through the edition-specific interface chosen by base.EditionName. jiebang checks
 * the submitted passwords, then picks one of two update calls from the status that
 * QueryDealerRecords returns.
 */
using DBUtility.WEBEditionName;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Xml;
using System.Data;
using System.Collections;
using EVTAVIA.DBUtility;
using Model;
namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// Returns the address constant of the first host whose GetDate reply is neither "0" nor
        /// empty, trying DBCard_IP1 before DBCard_IP2, and returns "0" when neither answers or
        /// anything throws.
        /// </summary>
        public string isping()
        {
            try
            {

                string dateflag = GetDate(Resources.Constant.DBCard_IP1);
                // GetDate yields "0" on failure and an empty string when the reply has no child
                // nodes, so both count as no answer.
                if (dateflag == "0" || dateflag == "")
                {
                    string dateflag2 = GetDate(Resources.Constant.DBCard_IP2);
                    if (dateflag2 != "0" && dateflag2 != "")
                    {
                        return Resources.Constant.DBCard_IP2;
                    }
                    else
                        return "0";
                }
                else
                    return Resources.Constant.DBCard_IP1;

            }
            catch
            {
                return "0";
            }
        }
        /// <summary>
        /// 查询服务时间
        /// </summary>
        /// <returns></returns>
        public string GetDate(string url)
        {
            try
            {
                // The endpoint is the LineWay prefix, the given host and the LineWay_Website
                // suffix joined with no separator, so url must fit between them exactly as passed.
                string endpoint = string.Concat(Resources.Constant.LineWay, url, Resources.Constant.LineWay_Website);
                Hashtable ht = new Hashtable();
                // 调用服务
                XmlDocument xdoc = global::DBUtility.Lineway.QuerySoapWebService(endpoint, Resources.Constant.GetDateTime, ht);
                // 获取返回值
                XmlNodeList XmlR = null;
                // The reply's top-level child nodes are joined by their inner text; a reply with
                // no children gives an empty string, and any failure in the call or parsing yields
                // "0".
                XmlR = xdoc.DocumentElement.ChildNodes;
                String result = string.Empty;
                foreach (XmlNode node in XmlR)
                {
                    result = string.Concat(result, node.InnerText);
                }
                return result;
            }
            catch (Exception)
            {
                return "0";
            }
        }
        /// <summary>
        /// 获取物流公司的省份
        /// </summary>
        /// <returns></returns>
        public List<Province> Provincelist()
        {

            List<Province> provincelist = new List<Province>();
            XmlDocument XmlProvince = new XmlDocument();
            // The XML location is a request value followed by WebServicepath, so each call fetches
            // and parses the file again; string.Concat treats a missing request value as empty,
            // leaving only the WebServicepath part.
            XmlProvince.Load(string.Concat(Request[Resources.Constant.Province_path], Resources.Constant.WebServicepath));
            XmlNode node = XmlProvince.SelectSingleNode(Resources.Constant.ProvinceXml);
            foreach (XmlNode item in node.ChildNodes)
            {
                // Each child of the selected node becomes one province whose text is both id and
                // name, so a city lookup must pass that text as pid.
                provincelist.Add(new Province { PID = item.InnerText, ProvinceName = item.InnerText });
            }

            return provincelist;
        }
        /// <summary>
        /// 查询物流公司的城市
        /// </summary>
        /// <param name="pid">省份id</param>
        /// <returns>返回城市列表</returns>
        public List<City> Citylist(string pid)
        {
            XmlDocument XmlCity = new XmlDocument();
            List<City> citylist = new List<City>();
            XmlCity.Load(string.Concat(Request[Resources.Constant.Province_path], Resources.Constant.WebServicepath));
            // City_path is a format string whose placeholder receives pid, giving the XPath that
            // selects that province's city nodes.
            string str = string.Format(Resources.Constant.City_path, pid);
            XmlNodeList newcitylist = XmlCity.SelectNodes(str);
            foreach (XmlNode item in newcitylist)
            {
                // The attribute named by Resources.Constant.com supplies both id and display name;
                // a matching node without that attribute throws.
                citylist.Add(new City { CID = item.Attributes[Resources.Constant.com].Value, PID = pid, CityName = item.Attributes[Resources.Constant.com].Value });
            }
            return citylist;
        }
        /// <summary>
        /// 获取物流公司省份列表JSON格式数据
        /// </summary>
        /// <returns>返回省份列表(JSON)</returns>
        public JsonResult GetProvincelist()
        {

            List<Province> provincelist = Provincelist();
            return Json(provincelist, JsonRequestBehavior.AllowGet);
        }
        /// <summary>
        /// 获取物流公司城市列表JSON格式数据
        /// </summary>
        /// <param name="pid">省份id</param>
        /// <returns>返回城市列表(JSON)</returns>
        public JsonResult GetCitylist(string pid)
        {
            // Every city from Citylist carries PID equal to pid, so this filter keeps the full
            // list.
            List<City> citylist = Citylist(pid).Where(r => r.PID == pid).ToList();
            List<SelectListItem> DWRLocation = new List<SelectListItem>();
            foreach (City city in citylist)
            {
                // Cities become Text/Value pairs so the client can bind them directly to a
                // drop-down.
                DWRLocation.Add(new SelectListItem { Text = city.CityName, Value = city.CID.ToString() });
            }
            return Json(DWRLocation, JsonRequestBehavior.AllowGet);
        }
        #region 注册经销商信息

        public ActionResult DealerRegusers()
        {
            return View();
        }
        #endregion

        /// <summary>
        /// 列表显示
        /// </summary>
        /// <returns></returns>
        public ActionResult GetDealerRegusers()
        {
            // Rows come from the edition-specific interface for the current edition, using the
            // data from readataVirual and the DBCard database constant.
            DataTable dataTable = WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).GetDealersRegisterInfo(base.readataVirual(), Resources.Constant.DBCard);
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                string json = DataToJson.ToJson(dataTable);
                return Content(json);

            }
            // With no table or no rows the action returns null, which MVC renders as an empty
            // response.
            return null;

        }
        #region 经销商登陆信息

        public ActionResult DealerLoginInformation()
        {
            return View();
        }
        #endregion

        /// <summary>
        /// 精确查询
        /// </summary>
        /// <returns></returns>
        public ActionResult GetDealerLoginInfo(string username, string telxno, string telnumber, string telno, int pagesize, int page)
        {
            string userno = "";
            DataTable Receiverlist = new DataTable();
            // When IsHaveDealersData is false the table stays empty with no columns, so the
            // response carries zero rows and a Total of 0.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).IsHaveDealersData(Resources.Constant.DBCard))
            {
                Receiverlist = WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).GetUserRegisterInfo(telnumber, username, telxno, telno, userno, base.readataVirual(), base.DBName);

            }
            // Clone copies only the column schema, so the page can be filled with ItemArray copies
            // taken from the full table.
            DataTable result = Receiverlist.Clone();
            AjaxTableResult<object> ajaxTableResult = new AjaxTableResult<object>();
            // page is used as a zero-based row offset, not a page number. With page 10, pagesize 5
            // and 23 rows, rows 10 to 14 are copied; with page 20, only rows 20 to 22.
            for (int i = page; i < page + pagesize && i < Receiverlist.Rows.Count; i += 1)
            {
                result.Rows.Add(Receiverlist.Rows[i].ItemArray);
            }
            ajaxTableResult.dTable = result;
            ajaxTableResult.Result = true;
            // Total is the full row count, not the page size, so the client can work out how many
            // pages there are.
            ajaxTableResult.Total = Receiverlist.Rows.Count;
            return Content(JsonConvert.SerializeObject(ajaxTableResult));
        }
        /// <summary>
        /// 解绑
        /// </summary>
        /// <returns></returns>
        public ActionResult jiebang(string jiebangstring)
        {
            string Receiverpassone = "";//通过验证的密码
            //验证密码 和确认密码验证方法
            string Receiverpass1 = Request[Resources.Constant.Province_path].ToString();//密码
            // The password comes from the request key named by Province_path and the confirmation
            // from Receiverpass; calling ToString on a missing key throws, and trailing commas are
            // trimmed from both values.
            string newReceiverpass = Receiverpass1.TrimEnd(',');
            string Receiverpass3 = Request["Receiverpass"].ToString();//确认密码，前台传值时的数据
            string newReceiverpass1 = Receiverpass3.TrimEnd(',');
            int passindex = newReceiverpass.IndexOf(Resources.Constant.semicolon);
            int passindex1 = newReceiverpass1.IndexOf(Resources.Constant.semicolon);
            // Only the text after the first semicolon marker is kept. If the marker is absent,
            // IndexOf gives -1 and Substring(0) keeps the whole value.
            string Receiverpass = newReceiverpass.Substring(passindex + 1);//取密码实际值
            string Receiverpass2WC = newReceiverpass1.Substring(passindex1 + 1);//取确认密码实际值
            // A password equal to semicolon_, or one that differs from its confirmation, leaves
            // Receiverpassone empty; only a matching pair is passed to the update.
            if (Receiverpass == Resources.Constant.semicolon_)
            {
                Receiverpassone = "";
            }
            else if (Receiverpass == Receiverpass2WC)
            {
                Receiverpassone = Receiverpass;
            }
            else
            {
                Receiverpassone = "";
            }
            //解除绑定字段对应数据【第几个值对应数据库的哪个字段】
            string[] jiebangzd = jiebangstring.Split(',');
            // jiebangstring must hold at least five comma-separated fields (0 login name, 2 email,
            // 3 user id, 4 phone); with fewer, indexing throws IndexOutOfRangeException.
            string huidiao = jiebangzd[3];//用户id
            string telno = jiebangzd[4];//手机号
            string Email = jiebangzd[2];//邮箱
            string username = jiebangzd[0];//登陆姓名
            // An empty user id is replaced with a GenerateId value before the record query.
            if (string.IsNullOrEmpty(huidiao))
            {
                huidiao = GenerateId();//生成userid
            }
            else
            {
                huidiao = jiebangzd[3];
            }
            // Element 1 of the returned array selects the branch below, and element 2 prefixes the
            // text reply.
            string[] bkjson = QueryDealerRecords(huidiao, telno, Email, username, Resources.Constant.backReason);
            //验证数据是否通过验证
            if (Convert.ToString(bkjson[1]) == Resources.Constant.statusone)
            {
                // The statusone path updates by phone and user id; the reply is bkjson[2] plus
                // status on success, or plus statusone on failure.
                if (WEBEditionNameManger.getPhoneInterfaceVersion(base.EditionName).UpdateDealersUserUpID(telno, huidiao, Receiverpassone, base.DBName))
                {
                    return Content(bkjson[2] + Resources.Constant.status);
                }
                else
                    return Content(bkjson[2] + Resources.Constant.statusone);
            }
            else if (Convert.ToString(bkjson[1]) == Resources.Constant.statustwo)
            {
                // The statustwo path updates by email alone, using the same success and failure
                // suffixes.
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateDealersOne(Email, Receiverpassone, DBName))
                {
                    return Content(bkjson[2] + Resources.Constant.status);
                }
                else
                    return Content(bkjson[2] + Resources.Constant.statusone);
            }

            // Any other status renders the default view instead of a text reply.
            return View();
        }
    }
}
