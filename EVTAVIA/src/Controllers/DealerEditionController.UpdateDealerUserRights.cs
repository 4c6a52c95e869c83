/*
 * Copies ten request values into ViewBag for the default view, turning the literal "none" in two
 * of them into an empty string.
 */
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        public ActionResult UpdateDealerUserRights()
        {
            ViewBag.Value1 = Request["key1"];
            ViewBag.Value2 = Request["key2"];
            ViewBag.Value3 = Request["key3"];
            string a = Request["key4"];
            // Only the exact text "none" becomes empty; a missing key stays null, and a null value
            // is passed on unchanged.
            if (a == "none")
            {
                ViewBag.Value4 = "";
            }
            else
            {
                ViewBag.Value4 = a;
            }
            string f = Request["key5"];
            if (f == "none")
            {
                ViewBag.Value5 = "";
            }
            else
            {
                ViewBag.Value5 = f;
            }
            ViewBag.Value6 = Request["key6"];
            ViewBag.Value7 = Request["key7"];
            // The last three values are read under their ViewBag names rather than the keyN
            // pattern.
            ViewBag.Value8 = Request["Value8"];
            ViewBag.Value9 = Request["Value9"];
            ViewBag.Value10 = Request["Value10"];

            return View();
        }
    }
}
