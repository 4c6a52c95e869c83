/*
 * Serves the attendance-record pages. AttendanceList seeds a default seven-day date range and a
 * user table into ViewBag. GetAttendanceList returns one page of records as JSON.
 * GetExcelAttendanceDetailList runs the same query with the same arguments and streams the rows as
 * an .xls workbook. Every data call goes through getPhoneInterfaceVersion(EditionName) against
 * this.DBName.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data;
using Model;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using BLL;
using DBUtility;
using System.IO;
using NPOI;
using NPOI.HSSF;
using NPOI.XSSF;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.HPSF;
using NPOI.POIFS;
using NPOI.Util;
using System.Data.OleDb;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        //考勤记录
        public ActionResult AttendanceList()
        {
            // AddDays(-6) plus today gives an inclusive seven-day window: if today is the 10th,
            // the range starts on the 4th. In a custom format the "/" is the current culture's
            // date separator.
            this.strDate = DateTime.Now.AddDays(-6).ToString("yyyy/MM/dd");
            this.endDate = System.DateTime.Now.ToString("yyyy/MM/dd");
            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;
            // The table is passed to the view as returned, with no filtering here.
            ViewBag.UserTable = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserDataTable(this.DBName);
            return View();
        }
        //考勤记录列表
        /// <summary>
        /// 获取考勤记录列表
        /// </summary>
        /// <param name="stardate">开始时间</param>
        /// <param name="enddate">结束时间</param>
        /// <param name="employeeId">员工id</param>
        /// <param name="zt">状态</param>
        /// <param name="pagesize">分页</param>
        /// <param name="page">分页</param>
        /// <returns></returns>
        public ActionResult GetAttendanceList(string stardate, string enddate, string employeeId, string zt, int pagesize, int page)
        {
            // Any exception comes back as its message string in a normal JSON response, so the
            // client has to tell error text apart from data.
            try
            {
                int recordTotal = 0;
                DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAttendanceList(stardate, enddate, employeeId, zt, pagesize, page, out recordTotal, this.DBName);
                // recordTotal is filled by the out parameter above and is serialized together with
                // the rows.
                string json = DataToJson.ToJson(dt, recordTotal);
                // json is already a string, so Json wraps it once more and the client receives a
                // JSON string literal that it must parse again.
                return Json(json, JsonRequestBehavior.AllowGet);
            }
            catch (Exception ex)
            { return Json(ex.Message, JsonRequestBehavior.AllowGet); };
        }
        //导出所有的考勤记录
        /// <summary>
        /// 导出所有的考勤记录
        /// </summary>
        /// <param name="stardate">开始时间</param>
        /// <param name="enddate">结束时间</param>
        /// <param name="employeeId">员工id</param>
        /// <param name="zt">状态</param>
        /// <param name="pagesize">分页</param>
        /// <param name="page">分页</param>
        /// <returns></returns>
        public FileResult GetExcelAttendanceDetailList(string stardate, string enddate, string employeeId, string zt, int pagesize, int page)
        {
            // Uses the same query and paging arguments as the list action, so the workbook holds
            // whatever rows that call returns for them. There is no try/catch, so failures
            // propagate to MVC.
            int recordTotal = 0;
            DataTable lsdt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAttendanceList(stardate, enddate, employeeId, zt, pagesize, page, out recordTotal, this.DBName);
            // HSSF writes the legacy binary .xls format, which matches the content type and file
            // name below. Each sheet holds at most 65,536 rows, the header included.
            HSSFWorkbook hssfworkbook = new HSSFWorkbook();
            ISheet sheet = hssfworkbook.CreateSheet("考勤记录导出");
            IRow cellrow = sheet.CreateRow(0);  //0为第一行  
            cellrow.CreateCell(0).SetCellValue("序号");
            cellrow.CreateCell(1).SetCellValue("员工姓名");
            cellrow.CreateCell(2).SetCellValue("所属班组");
            cellrow.CreateCell(3).SetCellValue("考勤类型");
            cellrow.CreateCell(4).SetCellValue("签到时间");
            cellrow.CreateCell(5).SetCellValue("签退时间");
            cellrow.CreateCell(6).SetCellValue("工作时长(分钟)");
            cellrow.CreateCell(7).SetCellValue("签到地点");
            cellrow.CreateCell(8).SetCellValue("签到人信息");
            cellrow.CreateCell(9).SetCellValue("签退地点");
            cellrow.CreateCell(10).SetCellValue("签退人信息");
            for (int i = 0; i < lsdt.Rows.Count; i++)
            {
                // Row 0 is the header, so record i goes to row i + 1 with a 1-based serial number.
                // For example, the third record (i = 2) lands in row 3 numbered 3.
                IRow rownext = sheet.CreateRow(i + 1);
                rownext.CreateCell(0).SetCellValue(i + 1);
                // These column names must match the query output, or the indexer throws. A DBNull
                // value becomes an empty string.
                rownext.CreateCell(1).SetCellValue(lsdt.Rows[i]["EName"].ToString());
                rownext.CreateCell(2).SetCellValue(lsdt.Rows[i]["Ctitle"].ToString());
                rownext.CreateCell(3).SetCellValue(lsdt.Rows[i]["typeName"].ToString());
                rownext.CreateCell(4).SetCellValue(lsdt.Rows[i]["AttendanceInTimeStr"].ToString());
                rownext.CreateCell(5).SetCellValue(lsdt.Rows[i]["AttendanceOutTimeStr"].ToString());
                // The duration is written as text, so Excel treats it as a string rather than a
                // number.
                rownext.CreateCell(6).SetCellValue(lsdt.Rows[i]["AttendanceHour"].ToString());
                rownext.CreateCell(7).SetCellValue(lsdt.Rows[i]["AttendanceInPlace"].ToString());
                rownext.CreateCell(8).SetCellValue(lsdt.Rows[i]["AttendanceInDetail"].ToString());
                rownext.CreateCell(9).SetCellValue(lsdt.Rows[i]["AttendanceOutPlace"].ToString());
                rownext.CreateCell(10).SetCellValue(lsdt.Rows[i]["AttendanceOutDetail"].ToString());
            }
            MemoryStream ms = new MemoryStream();
            hssfworkbook.Write(ms);
            // Rewinding is required because Write leaves the position at the end. Without it, the
            // response would be read from the end and the download would be empty.
            ms.Seek(0, SeekOrigin.Begin);
            return File(ms, "application/ms-excel", "考勤记录.xls");
        }
	}
}
