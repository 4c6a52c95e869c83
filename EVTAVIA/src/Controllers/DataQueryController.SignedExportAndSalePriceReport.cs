/*
 * Controller actions for reports: a signed-bill statistics export as an .xls download, a customer
 * address lookup, a sale-price report page with its paged data, and a check-status query. Every
 * action except DisplayMap gets a version-specific interface from WEBEditionNameManger using the
 * controller's EditionName, then passes DBName. The export and the paged report both take page and
 * pagesize and receive a total count through an out parameter. Results go back as JSON or plain
 * text content, and the report actions return exception text instead of an error status.
 */
using System;
using System.Web;
using System.Web.Mvc;
using DBUtility;
using System.Data;
using DBUtility.WEBEditionName;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;



namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        public FileResult GetExcelBtypeSignList(string EtypeId, string customerId, string stardate, string enddate, int pagesize, int page,string maxAccuracy ,string minAccuracy)
        {
            // The call always overwrites total through its out parameter, so this starting value
            // is never read, and the export does not use total.
            int total = 4096;
            // The page and pagesize arguments are passed through, so the sheet holds only the rows
            // this call returns for that page.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBtypeSignList(LoginId, EtypeId, customerId, stardate, enddate, page, pagesize, out total, DBName, maxAccuracy, minAccuracy);
            //创建Excel文件的对象    
            HSSFWorkbook book = new HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet1 = book.CreateSheet("Sheet1");
            // Row 0 holds the fourteen column headers, so data rows start at index 1.
            NPOI.SS.UserModel.IRow row1 = sheet1.CreateRow(0);
            row1.CreateCell(0).SetCellValue("客户");
            row1.CreateCell(1).SetCellValue("签收数");
            row1.CreateCell(2).SetCellValue("签收返款");
            row1.CreateCell(3).SetCellValue("上门领款");
            row1.CreateCell(4).SetCellValue("电话领款");
            row1.CreateCell(5).SetCellValue("其他全返");
            row1.CreateCell(6).SetCellValue("三天内返款");
            row1.CreateCell(7).SetCellValue("七天内返款");
            row1.CreateCell(8).SetCellValue("45天内返款");
            row1.CreateCell(9).SetCellValue("七天未返款");
            row1.CreateCell(10).SetCellValue("上缴数");
            row1.CreateCell(11).SetCellValue("未上缴数");
            row1.CreateCell(12).SetCellValue("上缴率");
            row1.CreateCell(13).SetCellValue("退货数");
            // Each DataTable row j becomes sheet row j + 1 with the same column order as the
            // headers. Every value is written through ToString, so numbers are stored as text, and
            // DBNull values become empty cells.
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                NPOI.SS.UserModel.IRow row = sheet1.CreateRow(j + 1);
                row.CreateCell(0).SetCellValue(dt.Rows[j]["Name"].ToString());
                row.CreateCell(1).SetCellValue(dt.Rows[j]["SumBillsNum"].ToString());
                row.CreateCell(2).SetCellValue(dt.Rows[j]["SumSignreturn"].ToString());
                row.CreateCell(3).SetCellValue(dt.Rows[j]["SumComeReceives"].ToString());
                row.CreateCell(4).SetCellValue(dt.Rows[j]["SumPhoneReceives"].ToString());
                row.CreateCell(5).SetCellValue(dt.Rows[j]["SumOtherfull"].ToString());
                row.CreateCell(6).SetCellValue(dt.Rows[j]["SumInLimitSum"].ToString());
                row.CreateCell(7).SetCellValue(dt.Rows[j]["SumInLimitSeven"].ToString());
                row.CreateCell(8).SetCellValue(dt.Rows[j]["SumInLimitFourty"].ToString());
                row.CreateCell(9).SetCellValue(dt.Rows[j]["SumOutSeven"].ToString());
                row.CreateCell(10).SetCellValue(dt.Rows[j]["SumSubmitBulk"].ToString());
                row.CreateCell(11).SetCellValue(dt.Rows[j]["SumNotSubmitBulk"].ToString());
                row.CreateCell(12).SetCellValue(dt.Rows[j]["PercentageSubmitBulk"].ToString());
                row.CreateCell(13).SetCellValue(dt.Rows[j]["SumReturns"].ToString());
            }
            MemoryStream output = new MemoryStream();
            book.Write(output);
            // Writing the workbook leaves the stream position at its end. Rewinding it lets File
            // send the whole workbook instead of an empty body.
            long s = output.Seek(0, System.IO.SeekOrigin.Begin);
            return File(output, "application/vnd.ms-excel", "统计报表.xls");
        }

       
       /// <summary>
       /// 打开一个新的窗口显示客户地址
       /// </summary>
        /// <returns></returns>
        public ActionResult DisplayMap()
        {
            return View();
        }


        public ActionResult GetCustomerAdds(string parid )
        {
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCustomerAdds(parid, DBName);
            // The whole table is serialized to JSON and returned as plain content, with no total
            // count.
            return Content(DataToJson.ToJson(dt));
        }

        /// <summary>
        /// 销售报表销售单价
        /// </summary>
        /// <returns></returns>
        public ActionResult SaleReportPriceList()
        {
            // The default range runs from seven days before today to today, formatted yyyy-MM-dd.
            // The view receives the same values through ViewBag.
            strDate = DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd");
            endDate = DateTime.Now.ToString("yyyy-MM-dd");

            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;
            ViewBag.UserList = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);  
            return View();
        }

        public ActionResult IsCheckReport(string billid)
        {
            try {
                // The caller gets "1" when the check returns true and "2" otherwise. Any exception
                // text is returned in the same body, so clients must compare against these two
                // exact values.
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).IsCheckReport(billid ,DBName))
                    return Content("1");
                else
                    return Content("2");
            }catch (Exception ex)
            {
                return Content(ex.ToString());
            }

        }

        /// <summary>
        /// 销售报表销售单价
        /// </summary>
        /// <returns></returns>
        public ActionResult GetSaleReportPriceList(string stardate, string enddate, string userid, string btypeId, int pagesize, int page)
        {
            // A null or empty userid is normalized to an empty string before it reaches the query.
            if (string.IsNullOrEmpty(userid))
            { userid = ""; }
            try
            {
                int total = 4096;
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSaleReportPriceList(stardate,enddate,userid,btypeId,pagesize,page,out total,DBName);
                // The total from the paged query is serialized with the rows so the client can
                // build its pager.
                string result = DataToJson.ToJson(dt, total);
                return Content(result);
            }
            catch (Exception ex)
            {
                // Failures still return a normal content response, with the full exception text as
                // the body.
                return Content(ex.ToString());
            }

        }

    }
}
