/*
 * Turns one JSON string from the edition's interface into several dropdown lists on ViewBag, then
 * renders the supplier registration form.
 */
using System.Web;
using System.Web.Mvc;
using System.Data;
using Newtonsoft.Json;
using BLL;
using Model;
using EVTAVIA.Common;
using Newtonsoft.Json.Linq;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{    
    public partial class ShopController : BaseController
    {
        #region 登记供应商 加载

        public ActionResult V_NewOrUpdateBtypeLode()
        {
            // The interface is picked by EditionName and queried with DBName, and this one string
            // feeds every list below.
            string result = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).V_NewOrUpdateBtypeLode(DBName);
            // Each line deserializes the string again into its own DataTable and builds a list
            // from one pair of its columns.
            ViewBag.dma_departmt = Common.SelectList.ToSelectList(JsonConvert.DeserializeObject<DataTable>(result), "smalldeptcode", "dptname");
            ViewBag.ddl_sourcewayid = Common.SelectList.ToSelectList(JsonConvert.DeserializeObject<DataTable>(result), "sourcewayID", "sourceway");
            ViewBag.dma_districtcode = Common.SelectList.ToSelectList(JsonConvert.DeserializeObject<DataTable>(result), "dmaDistrict", "districtName");
            // Reuses districtName, this time paired with InduAddr.
            ViewBag.InduAddr = Common.SelectList.ToSelectList(JsonConvert.DeserializeObject<DataTable>(result), "InduAddr", "districtName");
            ViewBag.ddl_OperEmployeeyList = Common.SelectList.ToSelectList(JsonConvert.DeserializeObject<DataTable>(result), "enumber", "ename");
            //计划提货仓库
            ViewBag.ddl_PStoreqLode = Common.SelectList.ToSelectList(JsonConvert.DeserializeObject<DataTable>(result), "braname", "braprttitle");
            // Renders the default view with the ViewBag lists set above.
            return View();
        }
        #endregion 
    }
}
