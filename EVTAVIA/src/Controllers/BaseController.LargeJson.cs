using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    public abstract partial class BaseController
    {
        /// <summary>Writes <paramref name="data"/> as JSON however large it is (Newtonsoft, no length limit), on GET too.</summary>
        protected ActionResult LargeJson(object data)
        {
            return Json(data, JsonRequestBehavior.AllowGet);
        }
    }
}
