using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    /// <summary>The pages the logo upload (DealerEdition/UplodaLogoImg) ends on.</summary>
    public class ErrorController : Controller
    {
        public ActionResult LogoUploadOk()
        {
            return View();
        }

        public ActionResult LogoUploadError(string errMessage)
        {
            ViewBag.errMessage = errMessage;
            return View();
        }
    }
}
