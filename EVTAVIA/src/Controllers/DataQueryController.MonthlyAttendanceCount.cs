/*
 * Serves a monthly attendance count page: one action prepares the view's default month and user
 * list, one returns a page of rows as JSON, and one exports all rows as an .xls file. Both data
 * actions run the same query through the edition-specific interface picked by EditionName against
 * DBName. The export reshapes query rows into a table with Chinese headers, then copies that table
 * into an NPOI workbook sheet.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using DBUtility;
using DBUtility.WEBEditionName;
using Newtonsoft.Json;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;


namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 数据查询
    /// </summary>
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 考签统计
        /// </summary>
        /// <returns></returns>
        public ActionResult NewKaoQianCount()
        {
            // The month format is a four-digit year and a two-digit month joined by a hyphen.
            ViewBag.Month = DateTime.Now.ToString("yyyy-MM");
            ViewBag.UserList = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);
            return View();
        }

        /// <summary>
        ///按月份统计(查询颗粒度为月份)
        /// </summary>
        public ActionResult GetKaoQianCountList(string month, string employeeid, int pagesize, int page)
        {
            try
            {
                int count = 0;
                DataTable sale = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetKaoQianCountList(month, employeeid, pagesize, page, ref count, DBName);
                // Clone copies the columns but no rows, so the copied rows below fit the same
                // schema.
                DataTable dt = sale.Clone();
                AjaxTableResult<object> table = new AjaxTableResult<object>();

                //行合并
                for (int i = page; ((i < (page + pagesize)) && (i < sale.Rows.Count)); i += 1)
                {
                    dt.Rows.Add(sale.Rows[i].ItemArray);
                }
                table.dTable = dt;
                table.Result = true;
                table.Total = sale.Rows.Count;

                // The table is serialized to a string first and then passed to Json, so the client
                // receives a JSON-encoded string.
                return Json(JsonConvert.SerializeObject(table));
            }
            catch (Exception ex)
            {
                // On any exception the client gets the exception text instead of a table object.
                return Json(ex.ToString());
            }
        }

        /// <summary>
        /// 对应xls 的按月份统计(查询颗粒度为月份)
        /// </summary>
        public FileResult GetExcelKaoQianCountList(string month, string employeeid, int pagesize, int page)
        {
            int count = 0;
            DataTable sale = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetKaoQianCountList(month, employeeid, pagesize, page, ref count, DBName);
            DataTable dt = new DataTable();

            // These names are reused as keys when the cells are written below, so they must match
            // exactly.
            dt.Columns.Add("员工名");
            dt.Columns.Add("本月实际考勤天数(天)");
            dt.Columns.Add("应考勤天数(天)");
            dt.Columns.Add("早退分钟(分钟)");
            dt.Columns.Add("漏打卡天数(天)");

            //行合并
            if (sale != null)
            {
                if (sale.Rows.Count > 0)
                {
                    for (int i = 0; i < sale.Rows.Count; i += 1)
                    {
                        DataRow dr = dt.NewRow();

                        dr["员工名"] = sale.Rows[i]["EmployeeName"].ToString();
                        dr["本月实际考勤天数(天)"] = sale.Rows[i]["initDay"].ToString();
                        dr["应考勤天数(天)"] = GetWorkDay();
                        dr["早退分钟(分钟)"] = sale.Rows[i]["TimelyEnough"].ToString();
                        // For example, if GetWorkDay returns 22 and TimelyEnough is "5", the cell
                        // gets 17; Convert.ToInt32 throws if the value is not integer text.
                        dr["漏打卡天数(天)"] = GetWorkDay() - (Convert.ToInt32(sale.Rows[i]["TimelyEnough"].ToString()));


                        dt.Rows.Add(dr);
                    }
                }
            }
            //==========生成excel文件=============            
            IWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            // Row 0 holds the headers, so data row i is written at sheet row i + 1.
            IRow row0 = sheet.CreateRow(0);
            row0.CreateCell(0).SetCellValue("员工名");
            row0.CreateCell(1).SetCellValue("本月实际考勤天数(天)");
            row0.CreateCell(2).SetCellValue("本月应考勤天数(天)");
            row0.CreateCell(3).SetCellValue("早退分钟(分钟)");
            row0.CreateCell(4).SetCellValue("漏打卡天数(天)");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                IRow row = sheet.CreateRow(i + 1);
                row.CreateCell(0).SetCellValue(dt.Rows[i]["员工名"].ToString());
                row.CreateCell(1).SetCellValue(dt.Rows[i]["本月实际考勤天数(天)"].ToString());
                row.CreateCell(2).SetCellValue(dt.Rows[i]["应考勤天数(天)"].ToString());
                row.CreateCell(3).SetCellValue(dt.Rows[i]["早退分钟(分钟)"].ToString());
                row.CreateCell(4).SetCellValue(dt.Rows[i]["漏打卡天数(天)"].ToString());
            }
            MemoryStream stream = new MemoryStream();
            book.Write(stream);
            // The stream is rewound so that File reads the workbook from its start rather than
            // from the end.
            stream.Position = stream.Seek(0, SeekOrigin.Begin);
            return File(stream, "application/vnd.ms-excel", "考签统计.xls");
        }


        public string GetWeekdayName(string days)
        {
            // The array is indexed by DayOfWeek, where Sunday is 0, so Sunday maps to "日";
            // Convert.ToDateTime throws on text it cannot parse.
            string[] weeks = { "日", "一", "二", "三", "四", "五", "六" };
            DateTime birthday = Convert.ToDateTime(days);
            string week = weeks[Convert.ToInt32(birthday.DayOfWeek)];
            return week;
        }
    }
}
