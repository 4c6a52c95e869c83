using System.Net.NetworkInformation;
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    /// <summary>What the dealer pieces call and no piece held.</summary>
    public partial class DealerEditionController
    {
        /// <summary>
        /// The dealer, department and level whose data rights are shown (yearmonth, is_department, is_fg,
        /// dealer_lv) come with the request that opens or pages the rights; the rights actions read them from
        /// the session.
        /// </summary>
        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            foreach (string key in new[] { "yearmonth", "is_department", "is_fg", "dealer_lv" })
            {
                if (Request[key] != null)
                {
                    Session[key] = Request[key];
                }
            }
            base.OnActionExecuting(filterContext);
        }

        /// <summary>
        /// The physical addresses of this machine's network cards whose name or description holds virtualname;
        /// without a name, the machine code of GetPCMACaddress().
        /// </summary>
        private string GetPCMACaddress(string virtualname)
        {
            if (string.IsNullOrEmpty(virtualname))
            {
                return GetPCMACaddress();
            }
            string str = "";
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (ni.Name.Contains(virtualname) || ni.Description.Contains(virtualname))
                {
                    str += ni.GetPhysicalAddress().ToString();
                }
            }
            return str;
        }
    }
}
