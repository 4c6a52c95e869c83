/*
 * Five selector actions return one page of a logistics list that is filtered by the caller's
 * rights: companies, warehouses, banks, staff members and branches. Each one reads the user's
 * group, table and auth fields from the request and turns them into filter values. It asks the
 * interface object returned by getPhoneInterfaceVersion(EditionName) for the full table, then
 * copies a slice of rows into an empty clone of that table. The slice goes back as JSON together
 * with the full row count. Any exception is caught and its message is returned as JSON in place of
 * the table result.
 */
using System;
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using System.Data;
using BLL;
using DBUtility;
using WEBEditionName = DBUtility.WEBEditionName;
using NPOI.HSSF.UserModel;
using NPOI.HPSF;
using NPOI.POIFS.FileSystem;
using NPOI.HSSF.Util;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 获取物流公司的数据
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetWLTCompaniesSelector(int page, int pagesize)
        {
            try
            {
                // Stays empty unless the request marks the user as a sales company, and an empty
                // value is what gets passed to the rights query otherwise.
                string c = "";//销售公司编号
                // If UserGroup is not in the request, the indexer yields null and ToString throws,
                // so the catch below answers with that exception's message.
                if (!String.IsNullOrEmpty(Request["UserGroup"].ToString()))
                {
                    if ("销售公司" == Request["UserGroup"].ToString())
                    {
                        // For a sales-company user, GroupAuth holds the company number that
                        // narrows the query to that company's records.
                        c = Request["GroupAuth"].ToString();
                    }
                    else
                    { 
                        c = "";
                    }
                }
                else
                {
                    c = "";
                }

                // Fetches every permitted row in one call, because paging is done here in memory
                // and not in the query; the two empty strings are passed as they stand.
                DataTable tempTable = WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWTCompaniesRights("", "", c, Request["UserId"].ToString(), DBName);
                // Clone copies the columns but none of the rows, so the page can be built with the
                // same layout and sent on its own.
                DataTable pagingTable = tempTable.Clone();

                AjaxTableResult<object> rst = new AjaxTableResult<object>();
                // Here page is a zero-based row offset, not a page number: with page = 20 and
                // pagesize = 10, rows 20 to 29 are copied, and if only 25 rows exist the second
                // condition stops the loop after row 24.
                for (int i = page; i < page + pagesize && i < tempTable.Rows.Count; i += 1)
                {
                    DataRow dr = pagingTable.NewRow();
                    for (int j = 0; j < tempTable.Columns.Count; j++)
                    {
                        // Each cell is written as its string form, so the client receives text
                        // values.
                        dr[j] = tempTable.Rows[i][j].ToString();
                    }
                    pagingTable.Rows.Add(dr);
                }
                rst.dTable = pagingTable;
                // Total counts every matching row, not just this page, so the client can work out
                // how many pages there are.
                rst.Total = tempTable.Rows.Count;
                rst.Result = true;
                return Json(rst);
            }
            catch (Exception ex)
            {
                // On failure the JSON is a bare message string rather than an AjaxTableResult, so
                // the client has to tell the two shapes apart.
                return Json(ex.Message);
            }
        }

        /// <summary>
        /// 获取物流仓库的数据
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetWLTWarehousesSelector(int page, int pagesize)
        {
            try
            {
                string c = "";//销售公司编号
                if (!String.IsNullOrEmpty(Request["UserGroup"].ToString()))
                {
                    if ("销售公司" == Request["UserGroup"].ToString())
                    {
                        c = Request["GroupAuth"].ToString();
                    }
                    else
                    { 
                        c = "";
                    }
                }
                else
                {
                    c = "";
                }

                // Uses the same sales-company filter and row-offset paging as the company selector
                // above, but asks for warehouse rows.
                DataTable tempTable = WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTWarehousesRights("", "", c, Request["UserId"].ToString(), DBName);
                DataTable pagingTable = tempTable.Clone();

                AjaxTableResult<object> rst = new AjaxTableResult<object>();
                for (int i = page; i < page + pagesize && i < tempTable.Rows.Count; i += 1)
                {
                    DataRow dr = pagingTable.NewRow();
                    for (int j = 0; j < tempTable.Columns.Count; j++)
                    {
                        dr[j] = tempTable.Rows[i][j].ToString();
                    }
                    pagingTable.Rows.Add(dr);
                }
                rst.dTable = pagingTable;
                rst.Total = tempTable.Rows.Count;
                rst.Result = true;
                return Json(rst);
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }

        /// <summary>
        /// 获取物流银行的数据
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetWLTBankSelector(int page, int pagesize)
        {
            try 
            {
                string c = "";//销售公司编号
                // Holds the logistics company ID for users who sign in from the logistics user
                // table, and stays empty for everyone else.
                string wtcid = "";//物流公司ID

                // The UserTable and UserGroup checks are independent, so if both match, wtcid and
                // c are both set from the same GroupAuth value.
                if (!String.IsNullOrEmpty(Request["UserTable"].ToString()))
                {
                    if ("User_WL" == Request["UserTable"].ToString())
                    {
                        wtcid = Request["GroupAuth"].ToString();
                    }
                }
                // Unlike the other selectors, this one has no else branches, because c is already
                // empty from its declaration.
                if (!String.IsNullOrEmpty(Request["UserGroup"].ToString()))
                {
                    if ("销售公司" == Request["UserGroup"].ToString())
                    {
                        c = Request["GroupAuth"].ToString();
                    }
                }

                // The arguments are in a different order from the other rights calls: company ID
                // first, then user ID, then the sales-company number, then an empty string.
                DataTable tempTable = WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTBankRights(wtcid, Request["UserId"].ToString(), c, "", DBName);
                DataTable pagingTable = tempTable.Clone();

                AjaxTableResult<object> rst = new AjaxTableResult<object>();
                for (int i = page; i < page + pagesize && i < tempTable.Rows.Count; i += 1)
                {
                    DataRow dr = pagingTable.NewRow();
                    for (int j = 0; j < tempTable.Columns.Count; j++)
                    {
                        dr[j] = tempTable.Rows[i][j].ToString();
                    }
                    pagingTable.Rows.Add(dr);
                }
                // The paged result is filled in the same way as in the other selectors: the slice,
                // the full count and a success flag.
                rst.dTable = pagingTable;
                rst.Total = tempTable.Rows.Count;
                rst.Result = true;
                return Json(rst);
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }

        /// <summary>
        /// 获取物流职员的数据
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetWLTStaffMembersSelector(int page, int pagesize)
        {
            try
            {
                string c = "";//销售公司编号
                if (!String.IsNullOrEmpty(Request["UserGroup"].ToString()))
                {
                    if ("销售公司" == Request["UserGroup"].ToString())
                    {
                        c = Request["GroupAuth"].ToString();
                    }
                    else
                    { 
                        c = "";
                    }
                }
                else
                {
                    c = "";
                }

                // This staff query takes only the sales-company number and the user ID, with no
                // extra empty-string arguments.
                DataTable tempTable = WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTStaffMemberRights(c, Request["UserId"].ToString(), DBName);
                DataTable pagingTable = tempTable.Clone();

                AjaxTableResult<object> rst = new AjaxTableResult<object>();
                // Same offset paging: a page value at or beyond the row count gives an empty slice
                // while Total still reports all rows.
                for (int i = page; i < page + pagesize && i < tempTable.Rows.Count; i += 1)
                {
                    DataRow dr = pagingTable.NewRow();
                    for (int j = 0; j < tempTable.Columns.Count; j++)
                    {
                        dr[j] = tempTable.Rows[i][j].ToString();
                    }
                    pagingTable.Rows.Add(dr);
                }
                rst.dTable = pagingTable;
                rst.Total = tempTable.Rows.Count;
                rst.Result = true;
                return Json(rst);
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }

        /// <summary>
        /// 获取分公司
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public ActionResult GetWLTBranchSelector(int page, int pagesize)
        {
            try
            {
                string c = "";//销售公司编号
                if (!String.IsNullOrEmpty(Request["UserGroup"].ToString()))
                {
                    if ("销售公司" == Request["UserGroup"].ToString())
                    {
                        c = Request["GroupAuth"].ToString();
                    }
                    else
                    { 
                        c = "";
                    }
                }
                else
                {
                    c = "";
                }

                // Branches come from a list method rather than a rights method, but it receives
                // the same filter arguments as the company and warehouse queries.
                DataTable tempTable = WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTBranchList("", "", c, Request["UserId"].ToString(), DBName);
                DataTable pagingTable = tempTable.Clone();

                AjaxTableResult<object> rst = new AjaxTableResult<object>();
                for (int i = page; i < page + pagesize && i < tempTable.Rows.Count; i += 1)
                {
                    DataRow dr = pagingTable.NewRow();
                    for (int j = 0; j < tempTable.Columns.Count; j++)
                    {
                        dr[j] = tempTable.Rows[i][j].ToString();
                    }
                    pagingTable.Rows.Add(dr);
                }
                rst.dTable = pagingTable;
                rst.Total = tempTable.Rows.Count;
                rst.Result = true;
                return Json(rst);
            }
            catch (Exception ex)
            {
                // As in every selector here, the exception message is returned in place of the
                // table, with no status code set.
                return Json(ex.Message);
            }
        }

    }
}
