/*
 * Backs the page for setting which commodities may send messages. The settings action fills
 * ViewBag with per-edition display flags and a quick-search commodity table, and a selector action
 * returns one slice of the commodity rights list as JSON. The two flag methods map EditionName to
 * 1 or 0 through fixed case lists, and the settings action calls both. The selector fetches the
 * whole list for the current session user and pages it in memory, so each request reloads every
 * row before slicing.
 */
using System;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 网络通商品发送消息权限界面
        /// </summary>
        public ActionResult WLTMessageRightsSetting()
        {
            ViewBag.FzLimit = IsFzLimit(); //判断个性化属性,分装标记显示 
            ViewBag.UserName = Session["UserName"];
            ViewBag.ClothingLimit = IsClothing(EditionName); //服装款式行业的特例调整 
            ViewBag.DistributionLimit = IsDistribution(EditionName); //个性化的修改 
            // EditionName picks the phone interface version that runs the query, and DBName picks
            // the database it reads.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetFastCommodities(DBName); //商品搜索栏  
            ViewBag.FastCommoditiesTable = dt;
            return View();
        }

        /// <summary>
        /// 服装款式行业的特例调整
        /// </summary>
        public int IsClothing(string EditionName)
        {
            // Returns 1 only when EditionName equals one of the listed constants; any other value
            // falls through the switch and keeps 0. Every case sets the same value, so adding an
            // edition means adding a case, and case order does not matter.
            int result = 0;
            switch (EditionName)
            {
                case GJEditionName.qzwlqzm:
                    result = 1;
                    break;
                case GJEditionName.sdqwcp:  // 行业：服装款式
                    result = 1;
                    break;
                case GJEditionName.scdlsk:  // 行业：钢材家居
                    result = 1;
                    break;
                case GJEditionName.scslsk:  // 行业：服装饰款
                    result = 1;
                    break;
                case GJEditionName.fzjbsk:  // 服装 

                    result = 1;
                    break;
                case GJEditionName.sdszqs:  // 行业：钢材家居  经营方式：多门店
                    result = 1;
                    break;
                case GJEditionName.sdsxpp:  // 行业：服装款式
                    result = 1;
                    break;
                case GJEditionName.fjqzxp:  // 行业：服装款式  经营方式：A-网络通分销 
                    result = 1;
                    break;
                case GJEditionName.hlsdst:  // 行业：服装款式
                    result = 1;
                    break;
                case GJEditionName.fzcwyp: // 行业：服装款式
                    result = 1;
                    break;
                case GJEditionName.fzghyc:
                    result = 1;
                    break;
                case GJEditionName.gzqzwl:
                    result = 1;
                    break;
                case GJEditionName.zjyzwl:
                    result = 1;
                    break;
            }
            return result;
        }
        /// <summary>
        /// 个性化的修改
        /// </summary>
        public int IsDistribution(string EditionName)
        {
            // Uses the same pattern as IsClothing but with its own list; the result becomes
            // ViewBag.DistributionLimit.
            int result = 0;
            switch (EditionName)
            {
                case GJEditionName.gjwltjml:
                    result = 1;
                    break;
                case GJEditionName.fzdjw:   // 通用版
                    result = 1;
                    break;
                case GJEditionName.gygyqc:
                    result = 1;
                    break;
                case GJEditionName.cdtltwl: // 增加机型型号描述选项
                    result = 1;
                    break;
                case GJEditionName.fjhsh: // 服装款式版-A网 分销
                    result = 1;
                    break;
                case GJEditionName.fjhsa: // 服装款式版-A网 分销
                    result = 1;
                    break;

                case GJEditionName.fzjbhf: // 药品
                    result = 1;
                    break;
                case GJEditionName.fjhsa222: // 服装款式
                    result = 1;
                    break;
                case GJEditionName.w996company:// 机淘宝版A网
                    result = 1;
                    break;
                case GJEditionName.yzyqg:// 机淘宝版A网
                    result = 1;
                    break;
                case GJEditionName.wzzt:// 机淘宝版A网
                    result = 1;
                    break;
                case GJEditionName.fzdjwtw:// 机淘宝版A网
                    result = 1;
                    break;
                case GJEditionName.cqdxzh:// 机淘宝版A网
                    result = 1;
                    break;
            }
            return result;
        }

        /// <summary>
        ///快线商品搜索
        /// </summary>
        public ActionResult GetWLTCommoditiesSelector(int page, int pagesize)
        {
            try {

                // When the session user type is "2", an empty status is passed to the list query;
                // any other type is passed through as the status text.
                string Status = "";
                //客户经理 只能看到自己的客户
                if (Utils.NullToStr(Session["UserType"]) == "2" || Session["UserType"] != null &&
                    Session["UserType"].ToString() == "2")
                {
                    Status = "";
                }
                else
                {
                    Status = Utils.NullToStr(Session["UserType"]);
                }
                // Loads the full rights list for the current session user name, with the first two
                // filter arguments left empty.
                DataTable dt_All = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTCommoditiesRightsList("", "", Status, Utils.NullToStr(Session["UserName"]),DBName);
                // Clone copies only the column schema, so rows from dt_All can be appended by
                // their ItemArray values without a column mismatch.
                DataTable dt = dt_All.Clone();
                AjaxTableResult<object> rModel = new AjaxTableResult<object>();

                // page is used as a zero-based starting row index, not a page number. For example,
                // page 20 with pagesize 10 copies rows 20 to 29; with 25 rows in total the loop
                // stops after row 24 and returns five rows.
                for (int i = page; i < page + pagesize; i++)
                {
                    // Stops once the index passes the last row, so a start beyond the end yields
                    // an empty table. A negative page makes Rows[i] throw, and the catch turns
                    // that into a JSON message.
                    if (i >= dt_All.Rows.Count)
                    {
                        break;
                    }
                    DataRow dr = dt.Rows.Add(dt_All.Rows[i].ItemArray);
                }
                rModel.dTable = dt;
                // Total carries the row count of the whole list, not of the returned slice.
                rModel.Total = dt_All.Rows.Count;
                rModel.Result = true;
                return Json(rModel);
            }
            catch (Exception ex)
            {
                // On any failure the response is a bare JSON string holding the exception message
                // rather than an AjaxTableResult, so callers receive one of two shapes.
                return Json(ex.Message);
            }
        }

    }
}
