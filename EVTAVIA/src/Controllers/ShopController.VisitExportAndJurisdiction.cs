/*
 * Exports visit detail rows to an .xls download, serves the jurisdiction page, and returns paged
 * administrator and jurisdiction tables as JSON. It also saves a user's jurisdiction entries by
 * building a batch of insert statements. Every data call goes through
 * WEBEditionNameManger.getPhoneInterfaceVersion(EditionName) and passes DBName, so the edition and
 * database selection are shared by all actions. The JSON actions reply with a plain message string
 * when a request is refused or an exception is caught, so callers must tell a string apart from a
 * table object.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Model;
using Newtonsoft.Json;
using EVTAVIA.Common;
using System.Text;
using DBUtility;
using DBUtility.WEBEditionName;
using System.Data;
using ClassLibraryMD;
using System.Web.Security;
using System.Web.Routing;
using Model.CustomManage;
using System.IO;
using BLL.ExcelToOther;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        #region 拜访管理
        #region 拜访详情列表

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pagesize"></param>
        /// <param name="billid"></param>
        /// <param name="state"></param>
        /// <param name="billdate"></param>
        /// <param name="enddate"></param>
        /// <returns></returns>
        public FileResult GetExcelVisitDetailList(int page, int pagesize, string billid, string state,string billdate, string enddate)
        {
            // The stream is created before the checks so that both return paths can hand it to
            // File; when billid or either date is empty, nothing is written and the download is a
            // zero-byte .xls.
            MemoryStream ms = new MemoryStream();
            if (!string.IsNullOrEmpty(billid))
            {
                if (!string.IsNullOrEmpty(billdate) && !string.IsNullOrEmpty(enddate))
                {
                    // The starting value does not matter here: totalCount is passed as out, so the
                    // data call must assign it before it returns.
                    int totalCount = Convert.ToInt32(ClassLibraryMD.Enum_Ajax.CommonTotal.AjaxTotal);           //总条数
                    DataTable result = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetVisitDetailList(page, pagesize, out totalCount, state, billid, billdate, enddate, DBName);
                    AjaxTableResult<object> table = new AjaxTableResult<object>();
                    HSSFWorkbook workbook = ExportListExcel.InitializeWorkbook();
                    // The sheet and file names both carry today's date as yyyyMMdd, e.g. a sheet
                    // named "拜访详情" followed by 20240105 for an export made on 5 January 2024.
                    ISheet sheet = ExportListExcel.CreateSheet(workbook, "拜访详情" + DateTime.Now.ToString("yyyyMMdd"));  //添加sheet
                    // Header captions come from the description text of the enum members, so
                    // renaming a column means changing that description and not this code.
                    IRow headerrow = ExportListExcel.CreateRow(sheet, (int)Enum_Excel.ExcelRow.HeaderRow);
                    //根据列表进行标题内容赋值
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnA), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsBillNO.GetEnumDesc());
                    // Columns A through J must stay in the same order as the data loop below,
                    // because each header cell and each value cell share the same column index.
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnB), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsClientID.GetEnumDesc());
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnC), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsClientName.GetEnumDesc());
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnD), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsEmpName.GetEnumDesc());
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnE), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsEmpNO.GetEnumDesc());
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnF), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsEmpPhone.GetEnumDesc());
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnG), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsArea.GetEnumDesc());
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnH), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsState.GetEnumDesc());
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnI), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsVisitNum.GetEnumDesc());
                    ExportListExcel.SetCellValue(ExportListExcel.CreateCell(headerrow, (int)Enum_Excel.ExcelColumn.ColumnJ), Model.CustomManage.Enum_BasicDataName.VisitBillDetailsVisitTime.GetEnumDesc());

                    //遍历行数
                    for (int i = 0; i < result.Rows.Count; i++)
                    {
                        // Data rows are offset by StartRow so the first DataTable row lands below
                        // the header row rather than overwriting it.
                        IRow row = ExportListExcel.CreateRow(sheet, i + (int)Enum_Excel.ExcelRow.StartRow);
                        // CellNameKey turns the column index into the DataTable column name; if
                        // the query does not return a column with that name, the indexer throws.
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnA), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnA)].ToString());
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnB), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnB)].ToString());
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnC), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnC)].ToString());
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnD), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnD)].ToString());
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnE), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnE)].ToString());
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnF), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnF)].ToString());
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnG), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnG)].ToString());
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnH), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnH)].ToString());
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnI), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnI)].ToString());
                        ExportListExcel.SetCellValue(ExportListExcel.CreateCell(row, (int)Enum_Excel.ExcelColumn.ColumnJ), result.Rows[i][ExportListExcel.CellNameKey((int)Enum_Excel.ExcelColumn.ColumnJ)].ToString());
                    }
                    // Writing the workbook leaves the stream position at its end.
                    workbook.Write(ms);
                    // Rewinding is needed because File reads the stream from its current position;
                    // without it the response would be empty.
                    ms.Seek(0, SeekOrigin.Begin);

                    return File(ms, "application/vnd.ms-excel", "拜访详情" + DateTime.Now.ToString("yyyyMMdd") + ".xls");
                }
            }
            return File(ms, "application/vnd.ms-excel", "拜访详情" + DateTime.Now.ToString("yyyyMMdd") + ".xls");
        }

        /// <summary>
        /// Returns the default view for this action, with no model.
        /// </summary>
        public ActionResult V_Jurisdiction()      
        {
            return View();
        }

        /// <summary>
        /// Json(table) is called without allowing GET, so ASP.NET MVC answers only POST requests to
        /// this action.
        /// </summary>
        public ActionResult GetAdminTableList(int page, int pagesize)
        {
            try
            {
                int totalCount = Convert.ToInt32(Enum_Ajax.CommonTotal.AjaxTotal);      //总条数
                // The search text is always empty here, so the filter depends only on page and
                // pagesize; totalCount is passed by ref and holds the total row count after the
                // call.
                DataTable result = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBelratorUser(page, pagesize, ref totalCount, string.Empty, DBName);
                AjaxTableResult<object> table = new AjaxTableResult<object>();
                // The client gets the page rows in dTable and the overall count in Total, so it
                // can compute how many pages there are.
                table.dTable = result;
                table.Result = true;
                table.Total = totalCount;
                return Json(table);
            }
            catch (Exception exception)
            {
                // On failure the client gets the exception text as a JSON string instead of a
                // table object, with Result never set.
                return Json(exception.Message); ;
            }
        }

        public ActionResult GetJurisdictionTableList(int page, int pagesize)
        {
            try
            {
                // WU_Code is read from the query string; a missing or blank value, or one ending
                // in "_dredfsage", falls through to the refusal message.
                if (!string.IsNullOrWhiteSpace(Request.QueryString["WU_Code"]))
                {
                    if (!Request.QueryString["WU_Code"].EndsWith("_dredfsage"))
                    {
                        int totalCount = Convert.ToInt32(Enum_Ajax.CommonTotal.AjaxTotal);      //总条数
                        // The user code is passed as it stands, and the result holds one page of
                        // that user's jurisdiction rows.
                        DataTable result = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetData(page, pagesize, ref totalCount, Request.QueryString["WU_Code"], DBName);
                        AjaxTableResult<object> table = new AjaxTableResult<object>();
                        table.dTable = result;
                        table.Result = true;
                        table.Total = totalCount;
                        return Json(table);
                    }
                }
                return Json("您的操作已超出权限,禁止操作");
            }
            catch (Exception exception)
            {
                return Json(exception.Message); ;
            }
        }

        /// <summary>
        /// Reads Jurisdiction and WU_Code from the posted form; both must be present, and WU_Code
        /// must not end with "_dredfsage", before anything is saved.
        /// </summary>
        public ActionResult SaveJurisdiction()
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(Request.Form["Jurisdiction"]))
                {
                    if (!string.IsNullOrWhiteSpace(Request.Form["WU_Code"]) && !Request.Form["WU_Code"].EndsWith("_dredfsage"))
                    {
                        int totalCount = Convert.ToInt32(Enum_Ajax.CommonTotal.AjaxTotal); 
                        StringBuilder sqlStr = new StringBuilder();
                        // The posted value is '@'-separated, and only entries at even positions
                        // are used, e.g. "A@x@B@y" splits into A, x, B, y and inserts rows for A
                        // and B only.
                        var jurisdictionStr = Request.Form["Jurisdiction"].Split('@');
                        for (int i = 0; i < jurisdictionStr.Length; i = i + 2)
                        {
                            // Single quotes are doubled so that they stay inside the SQL string
                            // literals; every row gets the same user code and the same timestamp,
                            // formatted yyyy-MM-dd HH:mm:ss.
                            sqlStr.Append("insert into xt_tree (WU_Code,parent,MP_Update)values('" +
                                Request.Form["WU_Code"].Replace("'", "''") + "','" + jurisdictionStr[i].Replace("'", "''") + "','" +
                                System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "');");
                            totalCount = totalCount + 1;
                        }
                        // The whole batch is sent in one call together with the user code; a
                        // return value above zero is reported as saved, and zero or less as
                        // failed.
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateJurisdiction(Request.Form["WU_Code"], sqlStr.ToString(), DBName) > 0)
                        {
                            return Json("保存成功");
                        }
                        return Json("保存失败");
                    }
                }
                // Reached when Jurisdiction is blank or the WU_Code check fails, so an empty
                // selection is refused rather than saved.
                return Json("您的操作已超出权限,禁止操作");
            }
            catch (Exception exception)
            {
                return Json(exception.Message); ;
            }
        }
        #endregion
        #endregion
    }

}
