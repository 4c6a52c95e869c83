/*
 * These actions serve two screens: an attendance map that reads and saves a stored coordinate
 * string, and region promotions that list, import and delete promotion rules. Each data action
 * gets its data-access object from WEBEditionNameManger.getPhoneInterfaceVersion using the current
 * EditionName, and passes this.DBName along. So the results depend on the session's edition and
 * database. Answers come back as lowercase "true"/"false" text or JSON, while the remaining
 * actions only return views.
 */
using BLL;
using DBUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using System.Web.Security;
using EVTAVIA.DBUtility;
using DBUtility.WEBEditionName;
namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        #region =====考勤地图====

        public ActionResult KQShowMap()
        {
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).GetAttendanceSetting(this.DBName);

            // If there is no settings row or the "msn" value is empty, neither ViewBag coordinate
            // is set, and the view must cope with that.
            if (dt.Rows.Count > 0)
            {
                if (!string.IsNullOrEmpty(dt.Rows[0]["msn"].ToString()))
                {
                    // The "msn" column holds "longitude,latitude". For example "116.4,39.9" sets
                    // Longitude "116.4" and Latitude "39.9", while a value without a comma sets
                    // only Longitude.
                    string[] coordinates = dt.Rows[0]["msn"].ToString().Split(',');
                    ViewBag.Longitude = coordinates[0];
                    if (coordinates.Length > 1)
                    {
                        ViewBag.Latitude = coordinates[1];
                    }
                }
            }

            return View();
        }

        public ActionResult UpdateLatitudeLongitude(String ulongitude)
        {
            // An empty value is rejected before any database call, so nothing is written.
            if (string.IsNullOrEmpty(ulongitude))
            {
                // false.ToString() gives "False", and lowercasing makes it "false" for the client
                // to compare.
                return Content(false.ToString().ToLower());
            }

            if (WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).UpdateLatitudeLongitude(this.DBName, ulongitude))
            {
                return Content(true.ToString().ToLower());
            }
            else
            {
                return Content(false.ToString().ToLower());
            }
        }

        #endregion

        #region ==== 区域促销 ====

        public ActionResult PeriodPromotion()
        {
            // Both dates default to today, formatted in the server culture's short date pattern.
            ViewBag.StaDate = DateTime.Now.ToShortDateString();
            ViewBag.EndDate = DateTime.Now.ToShortDateString();
            ViewBag.AuthorzieStatus_HH = isHHorERPorA8();
            ViewBag.AuthorzieStatus_New = isCM();

            return View();
        }

        private bool isCM()
        {
            // The match is case-sensitive, so "CM" falls to default and returns false even though
            // "CNGM" is listed.
            switch (EditionName)
            {
                case "cm":
                    return true;
                case "cng":
                    return true;
                case "cnw":
                    return true;
                case "CNGM":
                    return true;
                case "CNWM":
                    return true;
                case "cm_bravirix":
                    return true;
                default:
                    return false;
            }
        }

        //导入区域促销商品和客户
        public ActionResult ImportPeriodPromotionData(String staDate, String endDate, String btypeids)
        {
            // A fresh bill code from GetNewBillCode is passed along with the date range, btypeids
            // and the current LoginId.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).ImportPeriodPromotionData(GetNewBillCode(), staDate, endDate, btypeids, this.LoginId, this.DBName))
            {
                return Content(true.ToString().ToLower());
            }
            else
            {
                return Content(false.ToString().ToLower());
            }
        }

        public ActionResult NewPeriodPromotion()
        {
            return View();
        }

        public ActionResult GetPromoRule(string ptypeId, string strDateLD, string endDateLD, string strDateCX, string endDateCX, int pageSize, int page)
        {
            int intTotal = 0;
            // intTotal is filled by reference with the total row count, which ToJson packs with
            // this page's rows for paging.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).GetPromoRule(ptypeId, strDateLD, endDateLD, strDateCX, endDateCX, pageSize, page, ref intTotal, this.DBName);
            return Content(DataToJson.ToJson(dt, intTotal));
        }

        public ActionResult DelPrmnotionData(String id)
        {
            // A null or empty id answers "false" without attempting a delete.
            if (string.IsNullOrEmpty(id))
            {
                return Content(false.ToString().ToLower());
            }
            if (WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).DelPrmnotionData(id, this.DBName))
            {
                return Content(true.ToString().ToLower());
            }
            else
            {
                return Content(false.ToString().ToLower());
            }
        }

        public ActionResult SelectPeriodPromotion()
        {
            return View();
        }
        #endregion
    }
}
