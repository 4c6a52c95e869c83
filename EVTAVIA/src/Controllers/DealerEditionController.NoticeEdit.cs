/*
 * Prepares the notice-editing view from request values. The index position and the seven block
 * values are copied into ViewBag only when they are non-empty. Three flags start false. BlockOne
 * becomes true when the stored notice at that position has a non-empty BlockOne column, looked up
 * through the current edition and DBName; the other two flags follow request presence.
 */
using System.Dynamic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using DBUtility.WEBEditionName;
using Model;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {

        /// <summary>
        /// 修改公告
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateNotice()
        {
            if (!string.IsNullOrEmpty(Request["DealerIndexPosition"]))
            {
                ViewBag.DealerIndexPosition = Request["DealerIndexPosition"];
            }
            if (!string.IsNullOrEmpty(Request["BlockOne"]))
            {
                // Stored under BlockOneValue because ViewBag.BlockOne is reassigned to a boolean
                // flag below.
                ViewBag.BlockOneValue = Request["BlockOne"];
            }
            if (!string.IsNullOrEmpty(Request["BlockTwo"]))
            {
                ViewBag.BlockTwo = Request["BlockTwo"];
            }
            if (!string.IsNullOrEmpty(Request["BlockThree"]))
            {
                ViewBag.BlockThree = Request["BlockThree"];
            }
            if (!string.IsNullOrEmpty(Request["BlockFour"]))
            {
                ViewBag.BlockFour = Request["BlockFour"];
            }
            if (!string.IsNullOrEmpty(Request["BlockFive"]))
            {
                ViewBag.BlockFive = Request["BlockFive"];
            }
            if (!string.IsNullOrEmpty(Request["BlockSix"]))
            {
                ViewBag.BlockSix = Request["BlockSix"];
            }
            if (!string.IsNullOrEmpty(Request["BlockSeven"]))
            {
                ViewBag.BlockSeven = Request["BlockSeven"];
            }

            // Defaults ensure the view always receives a boolean, even when the request omits
            // these keys.
            ViewBag.BlockOne = false;
            ViewBag.SpecialRealTimeQuotationSource = false;
            ViewBag.NewsMode = false;

            if (!string.IsNullOrEmpty(Request["DealerIndexPosition"]))
            {
                // The lookup needs at least one row for the position, since Rows[0] is read
                // without a count check.
                if (!string.IsNullOrEmpty(WEBEditionNameManger.getPhoneInterfaceVersion(EditionName)
                    .GetNoticeById(Request["DealerIndexPosition"], DBName).Rows[0]["BlockOne"].ToString()))
                {
                    ViewBag.BlockOne = true;
                }
            }
            // Only presence counts, so a value such as "0" still sets the flag to true.
            if (!string.IsNullOrEmpty(Request["SpecialRealTimeQuotationSource"]))
            {
                ViewBag.SpecialRealTimeQuotationSource = true;
            }
            if (!string.IsNullOrEmpty(Request["NewsMode"]))
            {
                ViewBag.NewsMode = true;
            }

            ViewBag.EditionName = EditionName;
            ViewBag.DBName = DBName;

            return View();
        }
    }
}
