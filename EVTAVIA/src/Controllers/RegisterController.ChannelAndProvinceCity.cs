/*
 * Answers registration-page lookups: an edition check, the registration channel data as JSON, and
 * province and city lists read from an XML address file. The channel data comes from a data
 * interface picked by the current EditionName. Provinces and cities are read by loading the XML
 * file again on every call. The two JSON actions wrap those lists, and cities are turned into
 * select-list options.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Model;
using System.Xml;
using DBUtility.WEBEditionName;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class RegisterController : BaseController
    {
        #region Public Instance Methods

        /// <summary>
        /// Returns true only when EditionName exactly matches one of the listed strings (the match
        /// is case-sensitive); any other value, null included, gives false.
        /// </summary>
        private bool IsFzLimit()
        {
            switch (EditionName)
            {
                case "360":
                case "CDN":
                case "YPH":
                case "ZHS":
                case "YISHU28":
                case "WDJ":
                case "cool50":
                case "zmQQ5868":
                case "UC":
                case "test":
                case "OPPO_lyg":
                case "XIAOMI_LYG":
                case "170_QIMOD":
                    {
                        return Convert.ToInt32(1) > 0;
                    }
            }
            return Convert.ToInt32(0) > 0;
        }


        /// <summary>
        ///  注册渠道信息
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRegister()
        {
            // The interface object is chosen per EditionName before the query runs, so different
            // editions can return their registration data from different sources.
            DataTable table = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAllRegisterInfo(this.readataVirual(), "OMS");
            return this.Json(DataToJson.ToJson(table));
        }
        #endregion // Public Instance Methods
        /// <summary>
        /// GetPid
        /// </summary>
        /// <returns></returns>
        public List<Province> Provincelist()
        {
            List<Province> listp = new List<Province>();
            XmlDocument xmlContent = new XmlDocument();
            xmlContent.Load(Server.MapPath(@"/XMLFile/AddressInfo.xml"));
            XmlNode node = xmlContent.SelectSingleNode("AddressInfo");
            // Each child element of the AddressInfo root becomes one province, and its element
            // name serves as both PID and display name.
            foreach (XmlNode n in node)
            {
                listp.Add(new Model.Province
                {
                    PID = n.Name,
                    ProvinceName = n.Name,
                });

            }
            return listp;

        }
        /// <summary>
        /// GetCitylist
        /// </summary>
        /// <returns></returns>
        public List<City> Citylist(string pid)
        {
            XmlDocument xmlContent = new XmlDocument();
            xmlContent.Load(Server.MapPath(@"/XMLFile/AddressInfo.xml"));
            List<City> listp = new List<City>();
            // pid is used as an element name in the path; for example, pid "A" selects every city
            // element under /AddressInfo/A/Citys, and an unknown pid yields an empty list.
            string xpath = string.Format("/AddressInfo/{0}/Citys/city", pid);
            XmlNodeList nl = xmlContent.SelectNodes(xpath);
            foreach (XmlNode n in nl)
            {
                // Both the city id and the city name come from the CityInfo attribute.
                listp.Add(new Model.City
                {
                    CID = n.Attributes["CityInfo"].Value,
                    PID = pid,
                    CityName = n.Attributes["CityInfo"].Value,
                });

            }
            return listp;

        }

        public JsonResult GetProvincelist()
        {
            List<Province> listp = Provincelist();
            // AllowGet is needed because MVC refuses to return JSON to GET requests by default.
            return Json(listp, JsonRequestBehavior.AllowGet);
        }
        public JsonResult GetCitylist(string pid)
        {
            var listp = Citylist(pid).Where(o => o.PID == pid).ToList();
            List<SelectListItem> selectLists = new List<SelectListItem>();
            // Each city becomes an option whose text and value are both its CityInfo string.
            foreach (City list in listp)
            {
                SelectListItem selectList = new SelectListItem();
                selectList.Text = list.CityName;
                selectList.Value = Convert.ToString(list.CID);
                selectLists.Add(selectList);
            }
            return Json(selectLists, JsonRequestBehavior.AllowGet);
        }
    }
}
