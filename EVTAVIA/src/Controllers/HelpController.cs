/*
 * Serves the remote assistance help page by returning its default view without a model.
 */
using System.Web.Mvc;
namespace EVTAVIA.Controllers
{
    public class HelpController : BaseController
    {
		#region 远程协助
		/// <summary>
        /// 远程协助
		/// </summary>
		public ActionResult RemoteAssistance()
        {
			return View();
		}
		#endregion

    }
}
