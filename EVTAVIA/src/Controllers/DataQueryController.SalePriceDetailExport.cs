/*
 * Exports the detail rows fetched for one bill id as a downloadable .xls workbook. The data source
 * is chosen by EditionName and queried against DBName. Each table row becomes one sheet row under
 * a fixed header of thirteen columns. The workbook is then written into memory and returned as a
 * file.
 */
using System.Web.Mvc;
using System.IO;
using DBUtility.WEBEditionName;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        public FileResult GetExcelSaleReportPriceDetail(string billid)
        {
            // Each column name read below must exist in the returned table, or the DataTable
            // indexer throws.
            var dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSaleReportPriceDetail(billid, DBName);

            IWorkbook hssfworkbook = new HSSFWorkbook();
            ISheet sheet = hssfworkbook.CreateSheet("配方明细");
            // Row 0 holds the header, so table row i is written to sheet row i + 1.
            IRow row = sheet.CreateRow(0);
            row.CreateCell(0).SetCellValue("行号");
            row.CreateCell(1).SetCellValue("界面代码");
            row.CreateCell(2).SetCellValue("名称");
            row.CreateCell(3).SetCellValue("应发量");
            row.CreateCell(4).SetCellValue("实发量");
            row.CreateCell(5).SetCellValue("剂量浮动值（%）");
            row.CreateCell(6).SetCellValue("最小应发量");
            row.CreateCell(7).SetCellValue("应用数量");
            row.CreateCell(8).SetCellValue("数量备注");
            row.CreateCell(9).SetCellValue("表层");
            row.CreateCell(10).SetCellValue("重配类型");
            row.CreateCell(11).SetCellValue("流转类型");
            row.CreateCell(12).SetCellValue("备注");

            // An empty table yields a sheet with only the header row.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                IRow rowtemp = sheet.CreateRow(i + 1);
                // The first column is a 1-based running number stored as a numeric cell; table row
                // 0 gets 1.
                rowtemp.CreateCell(0).SetCellValue(i + 1);
                // All other values are stored as text via ToString, so quantities are not numeric
                // cells, and a DBNull value becomes an empty string.
                rowtemp.CreateCell(1).SetCellValue(dt.Rows[i]["formula_id"].ToString());
                rowtemp.CreateCell(2).SetCellValue(dt.Rows[i]["formula_name"].ToString());
                rowtemp.CreateCell(3).SetCellValue(dt.Rows[i]["appr_qty"].ToString());
                rowtemp.CreateCell(4).SetCellValue(dt.Rows[i]["real_qty"].ToString());
                rowtemp.CreateCell(5).SetCellValue(dt.Rows[i]["diff_rate"].ToString());
                rowtemp.CreateCell(6).SetCellValue(dt.Rows[i]["min_qty"].ToString());
                rowtemp.CreateCell(7).SetCellValue(dt.Rows[i]["used_qty"].ToString());
                rowtemp.CreateCell(8).SetCellValue(dt.Rows[i]["qty_remarks"].ToString());
                rowtemp.CreateCell(9).SetCellValue(dt.Rows[i]["surface_type"].ToString());
                rowtemp.CreateCell(10).SetCellValue(dt.Rows[i]["re_config_type"].ToString());
                rowtemp.CreateCell(11).SetCellValue(dt.Rows[i]["flow_type"].ToString());
                rowtemp.CreateCell(12).SetCellValue(dt.Rows[i]["remark"].ToString());
            }

            // The stream is left open here because the returned result still has to read it.
            MemoryStream ms = new MemoryStream();
            hssfworkbook.Write(ms);
            long a = ms.Seek(0, SeekOrigin.Begin);   //必须回到开头，不然出现empty file!
            // The stream is handed to the FileResult, which writes it to the response.
            return File(ms, "application/vnd.ms-excel", "配方子件明细查询_界面.xls");
        }
    }
}
