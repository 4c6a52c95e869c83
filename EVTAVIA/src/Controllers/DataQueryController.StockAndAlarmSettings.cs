/*
 * Serves stock ledger and product alarm-setting data to an MVC front end. Each action gets a data
 * interface from WEBEditionNameManger.getPhoneInterfaceVersion using the controller's EditionName
 * and passes DBName. It turns the returned DataTable into JSON text, an Excel file or a view. The
 * stock actions leave paging and counting to the interface. The two alarm queries fetch all rows
 * and slice a window in memory.
 */
using System.Data;
using System.Web.Mvc;
using DBUtility;
using System;
using Model;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.IO;
using System.Web;
using DBUtility.WEBEditionName;
using Newtonsoft.Json;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 获取进销存
        /// </summary>
        public ActionResult GetPtypeStock(string StartTime, string EndTime, string cusid, string empid, int pageSize, int page)
        {
            try
            {
                int total = 0;
                // GetPtypeStock fills total by reference alongside the rows it returns.
                // DataToJson.ToJson combines both, so the client gets the row total for paging.
                DataTable dTable = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).GetPtypeStock(StartTime, EndTime, cusid, empid, pageSize, page, ref total, DBName);
                string result = DataToJson.ToJson(dTable, total);
                return Content(result);
            }
            catch (Exception ex)
            {
                // Any failure returns the exception text as the body instead of JSON, so callers
                // must handle a reply that is not JSON.
                return Content(ex.ToString());
            }
        }

        /// <summary>
        /// 导出进销存
        /// </summary>
        public FileResult GetExcelPtypeStock(string StartTime, string EndTime, string cusid, string empid, int pageSize, int page)
        {
            int total = 0;
            // total is needed by the signature but unused here. The workbook holds only the rows
            // returned for the given pageSize and page.
            DataTable dTable = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).GetPtypeStock(StartTime, EndTime, cusid, empid, pageSize, page, ref total, DBName);
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("进销存");  //此处可设置sheet名称
            // Header cells 0 to 12 match by index the DataTable columns read in the loop below, so
            // adding a column means changing both lists.
            IRow headerRow = sheet.CreateRow(0);//创建第一行
            headerRow.CreateCell(0).SetCellValue("商品编号");
            headerRow.CreateCell(1).SetCellValue("商品名称");
            headerRow.CreateCell(2).SetCellValue("规格");
            headerRow.CreateCell(3).SetCellValue("单位");
            headerRow.CreateCell(4).SetCellValue("月初库存");
            headerRow.CreateCell(5).SetCellValue("采购");
            headerRow.CreateCell(6).SetCellValue("销售");
            headerRow.CreateCell(7).SetCellValue("退货");
            headerRow.CreateCell(8).SetCellValue("其他入库");
            headerRow.CreateCell(9).SetCellValue("其他出库");
            headerRow.CreateCell(10).SetCellValue("盘点");
            headerRow.CreateCell(11).SetCellValue("调拨");
            headerRow.CreateCell(12).SetCellValue("现有库存");
            for (int i = 0; i < dTable.Rows.Count; i++)
            {
                // Data starts at sheet row 1 because row 0 holds the headers.
                IRow bodyRow = sheet.CreateRow(i + 1);
                // Every value is written through ToString, so quantities become text cells and a
                // DBNull value becomes an empty string.
                bodyRow.CreateCell(0).SetCellValue(dTable.Rows[i]["GoodsID"].ToString());
                bodyRow.CreateCell(1).SetCellValue(dTable.Rows[i]["GoodsName"].ToString());
                bodyRow.CreateCell(2).SetCellValue(dTable.Rows[i]["Standard"].ToString());
                bodyRow.CreateCell(3).SetCellValue(dTable.Rows[i]["Unit"].ToString());
                bodyRow.CreateCell(4).SetCellValue(dTable.Rows[i]["期初库存"].ToString());
                bodyRow.CreateCell(5).SetCellValue(dTable.Rows[i]["采购入库"].ToString());
                bodyRow.CreateCell(6).SetCellValue(dTable.Rows[i]["销售出库"].ToString());
                bodyRow.CreateCell(7).SetCellValue(dTable.Rows[i]["采购退货"].ToString());
                bodyRow.CreateCell(8).SetCellValue(dTable.Rows[i]["其他入库"].ToString());
                bodyRow.CreateCell(9).SetCellValue(dTable.Rows[i]["其他出库"].ToString());
                bodyRow.CreateCell(10).SetCellValue(dTable.Rows[i]["盘点"].ToString());
                bodyRow.CreateCell(11).SetCellValue(dTable.Rows[i]["调拨"].ToString());
                bodyRow.CreateCell(12).SetCellValue(dTable.Rows[i]["现有库存"].ToString());
            }
            MemoryStream ms = new MemoryStream();
            workbook.Write(ms);
            // Writing leaves the stream position at the end. Without rewinding, File would send an
            // empty body.
            ms.Seek(0, SeekOrigin.Begin);
            return File(ms, "text/plain", "进销存报表.xls");
        }

        /// <summary>
        /// 删除商品预警设置为null的条目
        /// </summary>
        public ActionResult CusPtypeAlarmSet()
        {
            // This cleanup call runs on every load of the page, before the view is returned.
            WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).DelPtypeAlarmSetNull(DBName);
            return View();
        }

        /// <summary>
        /// 获取商品预警设置
        /// </summary>
        public ActionResult GetCusPtypeAlarmSet(string btypeid, string ptypeid, int pageSize, int page)
        {
            if (string.IsNullOrEmpty(btypeid))
            {
                // A null or empty btypeid returns an empty body without querying the database.
                return Content("");
            }
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).GetCusPtypeAlarmSet(btypeid, ptypeid, DBName);
            // Clone copies only the schema, giving an empty table with matching columns to hold
            // the slice.
            DataTable dataTable = dt.Clone();
            // page is a zero-based starting row, not a page number. For example, page 20 with
            // pageSize 10 copies rows 20 to 29, and the loop stops early at the table's end.
            for (int i = page; i < page + pageSize && i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                dataTable.Rows.Add(dr.ItemArray);
            }
            AjaxTableResult<object> ajaxTableResult = new AjaxTableResult<object>();
            ajaxTableResult.dTable = dataTable;
            // Result is false only when btypeid is exactly "0". Total is the full row count before
            // slicing.
            ajaxTableResult.Result = btypeid != "0";
            ajaxTableResult.Total = dt.Rows.Count;
            return Content(JsonConvert.SerializeObject(ajaxTableResult));
        }

        /// <summary>
        /// 修改商品预警设置中的数据
        /// </summary>
        public ActionResult UpdatePtypeAlarmSetValue(string ptypeid, string fieldValue, string fieldValue2, string type, string billnumberid)
        {
            // All five values go to the interface unchanged, and the reply is one of two literal
            // strings chosen from the returned integer.
            int result = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).UpdatePtypeAlarmSetValue(ptypeid, fieldValue, fieldValue2, type, billnumberid, DBName);
            if (result > 0)
            {
                return Content("error");
            }
            return Content("ok");

        }



        /// <summary>
        /// 根据商品id获取预警
        /// </summary>
        public ActionResult GetAlarmSetByPtype(string btypeid, int pageSize, int page)
        {
            // Unlike GetCusPtypeAlarmSet, this action has no empty-id check and passes btypeid
            // straight to GetPtypeById. Its paging slice and Result rule match that method.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).GetPtypeById(btypeid, DBName);
            DataTable dataTable = dt.Clone();
            for (int i = page; i < page + pageSize && i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                dataTable.Rows.Add(dr.ItemArray);
            }
            AjaxTableResult<object> ajaxTableResult = new AjaxTableResult<object>();
            ajaxTableResult.dTable = dataTable;
            ajaxTableResult.Result = btypeid != "0";
            ajaxTableResult.Total = dt.Rows.Count;
            return Content(JsonConvert.SerializeObject(ajaxTableResult));
        }
    }
}
