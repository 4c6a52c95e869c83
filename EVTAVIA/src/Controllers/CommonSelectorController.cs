/*
 * Serves the selector pages for clients, salesmen, employees, stores, branches, commodities,
 * originators and tags, plus the AJAX actions that return their lists as JSON text. Every data
 * action resolves a backend through WEBEditionNameManger.getPhoneInterfaceVersion(EditionName) and
 * passes DBName; neither value is declared in this class. Two paging styles are used: some actions
 * ask the backend for one page and, in a second call, for the value passed to DataToJson.ToJson
 * beside it. The others load the whole table, copy a slice of rows in memory, and serialize an
 * AjaxTableResult through newdb.ToJson.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.Mvc;
using DBUtility;
using DBUtility.WEBEditionName;
using Newtonsoft.Json.Linq;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    public class CommonSelectorController : BaseController
    {
        /// <summary>
        /// Shared by the actions that let the backend do the paging; ToJson takes a table and a
        /// second value, which in GetBranch is an int total count.
        /// </summary>
        JsonHelper DataToJson = new JsonHelper();

        #region 客户选择器

        public ActionResult ClientSelector()
        {
            return View();
        }

        // 获取子类
        public ActionResult GetClientName(string selType, string nameORcode, string parid, int pagesize, int page)
        {
            // The backend is resolved and queried twice: the overload with pagesize and page
            // yields the rows, and the shorter overload with the same filters but no paging yields
            // the second ToJson argument.
            var result =
                DataToJson.ToJson(
                    WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetcustomerSelect(selType, nameORcode, pagesize,
                                                                                                 page, parid, DBName),
                    WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetcustomerSelect(selType, nameORcode, parid,DBName));
            return Content(result);

        }
        /// <summary>
        /// The only action here limited to POST; it takes no search terms and filters by parid
        /// alone.
        /// </summary>
        [HttpPost]
        public ActionResult GetBackClientName(string parid,int pagesize, int page)
        {
            var result =DataToJson.ToJson(WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBackcustomerSelect(pagesize, page, parid, DBName),
                                     WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBackcustomerSelect(parid, DBName));
            return Content(result);

        }

        public ActionResult ClientSelectorMore()
        {
            return View();
        }

        #endregion 

        #region 业务员选择器

        public ActionResult SalesmanSelector()
        {
            return View();
        }

        public ActionResult SalesmanSelectorMore()
        {
            // The view gets only the query-string value, but the test below reads
            // Request["RightOperany"], which also looks in form fields and cookies, so the branch
            // can run while ViewData holds null.
            ViewData["RightOperany"] = Request.QueryString["RightOperany"];
            if ((!string.IsNullOrWhiteSpace(Request["RightOperany"])))
            {
                // Each returned row must carry an f_text column; its values are joined into one
                // string for the view.
                DataTable dtData = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetNotInRights(Request["RightOperany"], DBName);
                if (dtData.Rows.Count > 0)
                {
                    string strWhere = "";
                    // A comma follows every value but the last, so rows "A", "B", "C" give
                    // "A,B,C"; with no rows ViewBag.StrWhere is never set and the view sees null.
                    for (int i = 0; i < dtData.Rows.Count; i++)
                    {
                        if (i == dtData.Rows.Count - 1)
                        {
                            strWhere += dtData.Rows[i]["f_text"].ToString();
                        }
                        else
                        {
                            strWhere += dtData.Rows[i]["f_text"].ToString() + ",";
                        }
                    }
                    ViewBag.StrWhere = strWhere;
                }
            }

            return View();
        }


        public ActionResult GetUserListMore(string selType, string nameORcode, int pagesize, int page, string strWhere)
        {
            var strRoleName = string.Empty;
            // The query-string RightOperany takes priority over the strWhere argument, and the
            // chosen value is wrapped in semicolons: "r1,r2" becomes ";r1,r2;". With both blank,
            // strRoleName stays empty and is passed that way.
            if ((!string.IsNullOrWhiteSpace(strWhere)) || !string.IsNullOrWhiteSpace(Request.QueryString["RightOperany"]))
            {
                strRoleName = ";" + (string.IsNullOrWhiteSpace(Request.QueryString["RightOperany"]) ? strWhere : Request.QueryString["RightOperany"]) + ";";
            }

            DataTable dtData = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserListMore(selType, nameORcode, strRoleName ,DBName);
            // Clone copies only the columns, so the sliced rows can be added with ItemArray
            // without a schema mismatch.
            DataTable newdt = dtData.Clone();
            var ajaxTableResult = new AjaxTableResult<object>();
            // Here page is a zero-based row offset, not a page number: page 20 with pagesize 10
            // copies rows 20 to 29. The loop stops early at the end of the table, so an offset
            // past the last row yields an empty slice.
            for (int i = page; i <page+pagesize ; i++)
            {
                if(i>=dtData.Rows.Count) break;
                newdt.Rows.Add(dtData.Rows[i].ItemArray);
            }
            ajaxTableResult.dTable = newdt;
            // Total is the full row count before slicing, which the client needs to work out how
            // many pages exist.
            ajaxTableResult.Total = dtData.Rows.Count;
            ajaxTableResult.Result = true;
            return Content(newdb.ToJson(ajaxTableResult));
        }

        #endregion

        #region 员工选择器

        public ActionResult EmployeeSelectorMore()  //获取员工列表
        {
            return View();
        }

        /// <summary>
        /// Loads every matching employee and slices in memory, the same way as GetUserListMore.
        /// </summary>
        public ActionResult GetEmployeeList(string selType, string nameORcode, string parid, int pagesize, int page)
        {
            try
            {
                DataTable dtData = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetEmployeeList(selType, nameORcode, parid, DBName);
                DataTable newdt = dtData.Clone();
                var ajaxTableResult = new AjaxTableResult<object>();
                // Both bounds are in the loop condition, so the copied slice holds at most
                // pagesize rows and never reads past the table.
                for (int i = page; (i < page + pagesize && i < dtData.Rows.Count); i++)
                {
                    newdt.Rows.Add(dtData.Rows[i].ItemArray);
                }
                ajaxTableResult.dTable = newdt;
                ajaxTableResult.Result = true;
                ajaxTableResult.Total = dtData.Rows.Count;
                return Content(newdb.ToJson(ajaxTableResult));
            }
            catch (Exception ex)
            {
                // On any failure the body is the exception text rather than JSON, so the caller
                // must be ready for a reply it cannot parse as a table result.
                return Content(ex.ToString());
            }
        }
        public ActionResult EmployeeSelector()
        {
            // Passes the defaultid request value through to the view unchanged; it may be null.
            ViewBag.defaultid=Request["defaultid"];
            return View();
        }

        #endregion

        #region 商家选择器

        public ActionResult StoreSelector()  //获取仓库列表
        {
            return View();
        }

        #region 获取商家列表
        public ActionResult GetStore(string selType, string nameORcode, string parid, int pagesize, int page)
        {
            // GetStoreCount takes the same selType, nameORcode and parid filters as GetStore, so
            // the count describes the same result set as the returned page.
            var result = DataToJson.ToJson(WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetStore(selType, nameORcode, pagesize, page, parid, DBName),
                                           WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetStoreCount(selType, nameORcode, parid, DBName));
            return Content(result);
        }
        #endregion
        #region 回传获取商家列表
        public ActionResult GetStoreBack(string parid, int pagesize, int page)
        {
            // Filters by parid only, with no search text, paged by the backend.
            var result = DataToJson.ToJson(WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetStoreBack(pagesize, page, parid, DBName),
                                          WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetStoreCountBack(parid, DBName));
            return Content(result);
        }
        #endregion

        public ActionResult StoreSelectorMore()  //获取商家列表
        {
            return View();
        }
        #endregion

        #region 网点选择器

        public ActionResult BranchSelector()
        {
            return View();
        }

        public ActionResult GetBranch(string selType, string nameORcode, int pagesize, int page, string parid)
        {
            // The backend pages the rows, and GetBranchCount, called with the same filters,
            // supplies the total.
            DataTable dtData = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBranch(selType, nameORcode, pagesize, page, parid, DBName);
            int Totals = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBranchCount(selType, nameORcode, parid, DBName);
            var json = DataToJson.ToJson(dtData, Totals);
            return Content(json);
        }

        public ActionResult GetBranchBack(string parid, int pagesize, int page)
        {
            // Same two-call pattern as GetBranch, filtered by parid only.
            DataTable dtData = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBranchBack(pagesize, page, parid, DBName);
            int Totals = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBranchCountBack(parid, DBName);
            return Content(DataToJson.ToJson(dtData, Totals));

        }
        public ActionResult BranchSelectorMore()
        {
            return View();
        }
        #endregion

        #region 商品选择器

        public ActionResult CommoditySelector()
        {
            return View();
        }

        public ActionResult CommoditySelectorMore()
        {
            return View();
        }

        public ActionResult GetPtypeList(string selType, string nameORcode, string parid, int pagesize, int page)
        {
            try
            {
                // Commodities are loaded in full and sliced here by row offset, as in
                // GetEmployeeList.
                DataTable dtData = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetPtypeList(selType, nameORcode, parid, DBName);
                DataTable newdt = dtData.Clone();
                var ajaxTableResult = new AjaxTableResult<object>();
                for (int i = page; (i < page + pagesize && i < dtData.Rows.Count); i++)
                {
                    newdt.Rows.Add(dtData.Rows[i].ItemArray);
                }
                ajaxTableResult.dTable = newdt;
                ajaxTableResult.Result = true;
                ajaxTableResult.Total = dtData.Rows.Count;
                return Content(newdb.ToJson(ajaxTableResult));
            }
            catch (Exception ex)
            {
                return Content(ex.ToString());
            }
        }
        #endregion

        #region 通用附加选择器

        /// <summary>
        /// 通用选择分页
        /// </summary>
        /// <returns></returns>
        public ActionResult SelectorMore()
        {
            return View();
        }
        #endregion


        #region 业绩提成人选择器
        /// <summary>
        /// 业绩提成人
        /// </summary>
        /// <returns></returns>
        public ActionResult BrokerageSelector()
        {
            return View();
        }

        #endregion

        #region 开单员选择器
        /// <summary>
        /// 开单员
        /// </summary>
        /// <returns></returns>
        public ActionResult OriginatorSelector()
        {
            return View();
        }


        public ActionResult GetOriginatorSList(string selType, string nameORcode, int pagesize, int page)
        {
            try
            {
                // Unlike the other list actions, this backend call takes no parid, so only selType
                // and nameORcode narrow the list before slicing.
                DataTable dtData = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetOriginatorSList(selType, nameORcode, DBName);
                DataTable newdt = dtData.Clone();
                var ajaxTableResult = new AjaxTableResult<object>();
                for (int i = page; (i < page + pagesize && i < dtData.Rows.Count); i++)
                {
                    newdt.Rows.Add(dtData.Rows[i].ItemArray);
                }
                ajaxTableResult.dTable = newdt;
                ajaxTableResult.Result = true;
                ajaxTableResult.Total = dtData.Rows.Count;
                return Content(newdb.ToJson(ajaxTableResult));
            }
            catch (Exception ex)
            {
                return Content(ex.ToString());
            }
        }
        #endregion

        #region  标签选择器
        public ActionResult TagSelectorMore()
        {
            // ViewData["operations"] is set only for a non-blank value; otherwise the view finds
            // no entry under that key.
            if (!string.IsNullOrWhiteSpace(Request["operations"]))
            {
                //获取类别ID
                ViewData["operations"] = Request["operations"];
            }
            return View();
        }

        #endregion
    }
}
