/*
 * Exports sales price review records as an Excel workbook, and returns a page of one bill's price
 * review details as JSON. Both actions fetch a DataTable from the version-specific interface
 * chosen by EditionName, passing DBName. The export writes a header row, then one row per record,
 * and streams the workbook from memory.
 */
using System;
using System.Web;
using System.Web.Mvc;
using EVTAVIA.Controllers;
using System.Data;
using System.IO;
using DBUtility;
using BLL;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Web.Security;
using System.Web.Script.Serialization;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using DBUtility.WEBEditionName;
namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 数据查询
    /// </summary>
    public partial class DataQueryController : BaseController
    {
          #region 价格审核表
        /// <summary>
        /// 导出价格审核表
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelSaleReportPriceList(string stardate, string enddate, string userid, string btypeId, int pagesize, int page)
        {
            // A userid of "0" is passed to the query as an empty string.
            if (userid == "0")
            {
                userid = "";
            }
            int icount = 3000;
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSaleReportPriceList(stardate, enddate, userid, btypeId, pagesize, page, out icount, DBName);       

            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("价格审核表");
            // The header sits at row index 0, so the thirteen data columns start at row 1.
            IRow SaleReportPriceTitle = sheet.CreateRow(0);
            SaleReportPriceTitle.CreateCell(0).SetCellValue("序号");
            SaleReportPriceTitle.CreateCell(1).SetCellValue("单据编号");
            SaleReportPriceTitle.CreateCell(2).SetCellValue("操作员");
            SaleReportPriceTitle.CreateCell(3).SetCellValue("客户");
            SaleReportPriceTitle.CreateCell(4).SetCellValue("分类");
            SaleReportPriceTitle.CreateCell(5).SetCellValue("单据日期");
            SaleReportPriceTitle.CreateCell(6).SetCellValue("商品编码");
            SaleReportPriceTitle.CreateCell(7).SetCellValue("商品中文名称");
            SaleReportPriceTitle.CreateCell(8).SetCellValue("商品英文名称");
            SaleReportPriceTitle.CreateCell(9).SetCellValue("商品条码");
            SaleReportPriceTitle.CreateCell(10).SetCellValue("最高价");
            SaleReportPriceTitle.CreateCell(11).SetCellValue("最低价");
            SaleReportPriceTitle.CreateCell(12).SetCellValue("审核状态");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each record goes one row below its table index to leave room for the header;
                // column 0 holds a 1-based sequence number, so table row 0 becomes sheet row 1
                // showing 1.
                IRow dataRow = sheet.CreateRow(i + 1);
                dataRow.CreateCell(0).SetCellValue(i + 1);
                dataRow.CreateCell(1).SetCellValue(dt.Rows[i]["BillNumber"].ToString());
                dataRow.CreateCell(2).SetCellValue(dt.Rows[i]["uid"].ToString());
                dataRow.CreateCell(3).SetCellValue(dt.Rows[i]["BtypeName"].ToString());
                dataRow.CreateCell(4).SetCellValue(dt.Rows[i]["TypeName"].ToString());
                dataRow.CreateCell(5).SetCellValue(dt.Rows[i]["AddDate"].ToString());
                dataRow.CreateCell(6).SetCellValue(dt.Rows[i]["Number"].ToString());
                dataRow.CreateCell(7).SetCellValue(dt.Rows[i]["Spec"].ToString());
                dataRow.CreateCell(8).SetCellValue(dt.Rows[i]["Spec1"].ToString());
                dataRow.CreateCell(9).SetCellValue(dt.Rows[i]["BarCode"].ToString());
                dataRow.CreateCell(10).SetCellValue(dt.Rows[i]["MaxPrice"].ToString());
                dataRow.CreateCell(11).SetCellValue(dt.Rows[i]["MinPrice"].ToString());
                // Only a Status of exactly "1" shows as approved; any other value is shown as
                // rejected, including a DBNull, which ToString turns into an empty string.
                if (dt.Rows[i]["Status"].ToString() == "1")
                {
                    dataRow.CreateCell(12).SetCellValue("已通过");
                }
                else
                {
                    dataRow.CreateCell(12).SetCellValue("已驳回");
                }
            }

            // Writing leaves the stream position at the end, so the Seek rewinds it; otherwise the
            // file result would send no bytes.
            MemoryStream ms = new MemoryStream();
            workbook.Write(ms);
            ms.Seek(0, SeekOrigin.Begin);
            return File(ms, "application/vnd.ms-excel", "价格审核表.xls");
        }

        /// <summary>
        /// Returns the default view with no model.
        /// </summary>
        public ActionResult SaleReportPriceDetail() {
            return View();
        }

        public ActionResult GetSaleReportPriceDetail(string billid, int pagesize, int page)
        {
            try
            {
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSaleReportPriceDetail(billid, DBName);
                // Clone copies only the columns, giving an empty table with the same schema for
                // the page rows.
                DataTable jd = dt.Clone();
                AjaxTableResult<Object> ajaxres = new AjaxTableResult<Object>();
                // page is used as a zero-based starting row, not a page number: page 20 with
                // pagesize 10 copies rows 20 to 29, a last page may be shorter, and a start past
                // the end copies nothing.
                for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
                {
                    DataRow dr = jd.NewRow();
                    dr.ItemArray = dt.Rows[i].ItemArray;
                    jd.Rows.Add(dr);
                }
                ajaxres.dTable = jd;
                ajaxres.Result = true;
                // Total is the full detail row count, not the number of rows on this page.
                ajaxres.Total = dt.Rows.Count;
               return LargeJson(ajaxres);
            }
            catch (Exception ex)
            {
                // Any failure returns the serialized exception in place of the table result.
                return LargeJson(ex);
            }
        }
        #endregion
    }
}
