/*
 * Serves the dealer edition's configuration and home-page carousel pages, plus two data endpoints.
 * Both data endpoints pick an edition-specific implementation from the inherited EditionName and
 * query the database named by DBName. One maps rows to typed objects in a list result; the other
 * serializes the raw table.
 */
using DBUtility;
using DBUtility.WEBEditionName;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.DBUtility;
using EVTAVIA.Models;
namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 经销商版相关权限
    /// </summary>
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// Only GetFirstImgs uses this instance; GetDealersSysdata calls the static ToJson instead.
        /// </summary>
        JsonHelper DataToJson = new JsonHelper();
        /// <summary>
        /// 经销商用户配置
        /// </summary>
        /// <returns></returns>
        public ActionResult DealerUserConfiguration()
        {
            return View();
        }
        /// <summary>
        /// 获取经销商系统配置清单
        /// </summary>
        /// <returns></returns>
        public ActionResult GetDealersSysdata()
        {
            // The implementation is chosen per request from EditionName.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealersSysdata(DBName);
            AjaxListResult<Belrator_DealersSysdata> Result = new AjaxListResult<Belrator_DealersSysdata>();
            Result.List = SqlHelper.ToList<Belrator_DealersSysdata>(dt).ToList();
            // This is always true; a failing query throws rather than returning false.
            Result.Result = 1 == 1;
            // The result is first turned into a JSON string, which Json then encodes again, so the
            // client receives a quoted string; GET requests are allowed.
            return Json(JsonHelper.ToJson(Result), JsonRequestBehavior.AllowGet);
        }
        /// <summary>
        /// 更新经销商用户配置
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdataUserConfiguration()
        {
            return View();
        }

        public ActionResult FimgUpload()
        {
            return View();
        }
        /// <summary>
        /// 获取首页轮播图列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetFirstImgs()
        {
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).seleceMainImage(DBName);
            // Content returns the serialized table as plain text, not through Json.
            return Content(DataToJson.ToJson(dt));
        }

    }
}
