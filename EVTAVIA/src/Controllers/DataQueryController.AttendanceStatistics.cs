/*
 * Serves the attendance statistics page, its paged JSON data and an Excel export of the same
 * figures. Every action resolves the data interface through WEBEditionNameManger from the
 * controller's EditionName and DBName. The list action reads its filters from the request, while
 * the export takes them as action parameters and writes the returned table into an in-memory .xls
 * workbook.
 */
using DBUtility;
using DBUtility.WEBEditionName;
using Model;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System;
using System.Data;
using System.IO;
using System.Web.Mvc;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        public ActionResult AttendanceStatistics()
        {
            // The user table is loaded into ViewBag for the view to use.
            ViewBag.UserTable = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserDataTable(DBName);
            return View();
        }
        /// <summary>
        /// 获取考勤统计（PLTP_ITFC_150700007）
        /// </summary>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetAttendanceStatisticsList(int pagesize, int page)
        {
            try
            {
                int count = 0;
                // count is passed by ref so the query can set it, and its value after the call
                // goes to ToJson together with the page of rows.
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAttendanceStatisticsList(Request["stardate"], Request["enddate"], Request["token"], pagesize, page, ref count, DBName);
                var json = DataToJson.ToJson(dt, count);
                return Content(json);
            }
            catch (Exception ex)
            {
                // On any exception the response body is the exception text rather than JSON.
                return Content(ex.ToString());
            }
        }

        /// <summary>
        /// 获取考勤统计的Excel并导出
        /// </summary>
        /// <returns></returns>
        public FileResult GetExeclAttendanceList(string stardate, string enddate, string employeeId, int pagesize, int page)
        {
            int count = 0;
            // employeeId fills the argument that the list action fills from the token request
            // value, and pagesize and page are passed on, so the export covers just the requested
            // page.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAttendanceStatisticsList(stardate, enddate, employeeId, pagesize, page, ref count, DBName);
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("员工考勤统计分析报表");//创建工作表
            IRow headerRow = sheet.CreateRow(0);//创建标题行
            //给标题行赋值
            headerRow.CreateCell(0).SetCellValue("员工ID");
            headerRow.CreateCell(1).SetCellValue("姓名");
            headerRow.CreateCell(2).SetCellValue("正常出勤天数");
            headerRow.CreateCell(3).SetCellValue("延迟出勤天数");
            // Data rows start at sheet row 1 because row 0 holds the headers, so table row 0
            // becomes sheet row 1. Every value is written as text through ToString.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                IRow row = sheet.CreateRow(i + 1);
                row.CreateCell(0).SetCellValue(dt.Rows[i]["EmployeeID"].ToString());
                row.CreateCell(1).SetCellValue(dt.Rows[i]["employeeName"].ToString());
                row.CreateCell(2).SetCellValue(dt.Rows[i]["NormalCount"].ToString());
                row.CreateCell(3).SetCellValue(dt.Rows[i]["LateCount"].ToString());
            }
            MemoryStream ms = new MemoryStream();
            workbook.Write(ms);
            // The stream is rewound because workbook.Write leaves it at the end; File then reads
            // from the start.
            ms.Seek(0, SeekOrigin.Begin);
            return File(ms, "application/vnd.ms-excel", "统计分析报表.xls");
            }
    }
}
