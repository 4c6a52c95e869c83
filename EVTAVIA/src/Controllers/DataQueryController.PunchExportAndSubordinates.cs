/*
 * Exports attendance records to an Excel sheet and supplies small fragments for the attendance
 * management pages. Each action gets a data object from getPhoneInterfaceVersion(EditionName),
 * runs one query against DBName, and reshapes the returned DataTable. GetExcelUserKaoQin writes an
 * NPOI .xls workbook. DdlUser builds HTML option tags. InOutImg returns JSON built by DataToJson.
 */
using DBUtility;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using EVTAVIA.DBUtility;


namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        #region 获取考勤表(导出EXCEL)(管理端-->考勤管理)

        /// <summary>
        /// 获取考勤表
        /// </summary>
        public FileResult GetExcelUserKaoQin(string loginid, string aStrDate, string aEndDate, int pageSize, int page)
        {
            string sort = "sNativeName";
            // Asks for punch rows of the given user and date range with the "上班" flag, sorted by
            // sNativeName; column names read below must exist in this table.
            System.Data.DataTable dt_a = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetExcelPunchListByUser(loginid, aStrDate, aEndDate, "上班", sort, DBName);

            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet1 = book.CreateSheet("sheet1");//新建表格
         
            // Row 0 holds the eleven column headers, so data rows are shifted down by one.
            IRow row_Name = sheet1.CreateRow(0);
            row_Name.CreateCell(0).SetCellValue("序号");
            row_Name.CreateCell(1).SetCellValue("姓名");
            row_Name.CreateCell(2).SetCellValue("部门");
            row_Name.CreateCell(3).SetCellValue("显示日期");
            row_Name.CreateCell(4).SetCellValue("状态");
            row_Name.CreateCell(5).SetCellValue("上班时间");
            row_Name.CreateCell(6).SetCellValue("上班地点");
            row_Name.CreateCell(7).SetCellValue("下班时间");
            row_Name.CreateCell(8).SetCellValue("是否加班");
            row_Name.CreateCell(9).SetCellValue("下班地点");
            row_Name.CreateCell(10).SetCellValue("实到时间");

            for (int i = 0; i < dt_a.Rows.Count; i++)
            {
                IRow row1 = sheet1.CreateRow(i  + 1);
                // Sequence numbers are 1-based: the first record (i = 0) goes to sheet row 1 with
                // number 1.
                row1.CreateCell(0).SetCellValue(i + 1);
                row1.CreateCell(1).SetCellValue(dt_a.Rows[i]["sNativeName"].ToString());
                row1.CreateCell(2).SetCellValue(dt_a.Rows[i]["sDeptName"].ToString());
                row1.CreateCell(3).SetCellValue(dt_a.Rows[i]["dtSignDate"].ToString());

                // This is an else-if chain, so an empty flag becomes "上班" and stops there rather
                // than also becoming "出勤". Only a stored "上班" becomes "出勤". The other listed
                // values and any unlisted value are written unchanged.
                string SignFlag = dt_a.Rows[i]["SignFlag"].ToString();
                if (SignFlag == null || SignFlag == "")
                {
                    SignFlag = "上班";
                }
                else if (SignFlag == "上班")
                {
                    SignFlag = "出勤";
                }
                else if (SignFlag == "病假")
                {
                    SignFlag = "病假";
                }
                else if (SignFlag == "事假")
                {
                    SignFlag = "事假";
                }
                else if (SignFlag == "其他")
                {
                    SignFlag = "其他";
                }
                row1.CreateCell(4).SetCellValue(SignFlag);
                row1.CreateCell(5).SetCellValue(dt_a.Rows[i]["dtToworkTime"].ToString());
                row1.CreateCell(6).SetCellValue(dt_a.Rows[i]["dtToWorkadd"].ToString());
                row1.CreateCell(7).SetCellValue(dt_a.Rows[i]["dtOffworkTime"].ToString());

                // ToString on a DataRow field never yields null, so in practice only the empty
                // check matters.
                string OTSignFlag = dt_a.Rows[i]["OTSignFlag"].ToString();
                if (OTSignFlag == null || OTSignFlag == "")
                {
                    OTSignFlag = "上班";
                }
                // This is a separate if, not else-if, so an empty overtime flag first becomes "上班"
                // and then "正常". Every empty or "上班" value is exported as "正常".
                if (OTSignFlag == "上班")
                {
                    OTSignFlag = "正常";
                }
                else if (OTSignFlag == "病假")
                {
                    OTSignFlag = "病假";
                }
                else if (OTSignFlag == "事假")
                {
                    OTSignFlag = "事假";
                }
                else if (OTSignFlag == "其他")
                {
                    OTSignFlag = "其他";
                }
                row1.CreateCell(8).SetCellValue(OTSignFlag);
                row1.CreateCell(9).SetCellValue(dt_a.Rows[i]["dtOffWorkadd"].ToString());
                row1.CreateCell(10).SetCellValue(dt_a.Rows[i]["ActualTime"].ToString());
            }

            // The workbook is built in memory. The stream is handed to FileResult undisposed,
            // because the response reads it after this method returns.
            MemoryStream ms = new MemoryStream();
            book.Write(ms);
            // Rewinding is required because Write leaves the position at the end. Without it the
            // downloaded file would be empty.
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            // HSSFWorkbook produces the legacy binary .xls format, which matches this MIME type
            // and file name.
            return File(ms, "application/vnd.ms-excel", "UKQ.xls");
        }

        #endregion


        #region-----------------------获取下属的列表

        /// <summary>
        /// 获取下属的列表
        /// </summary>
        public ActionResult DdlUser()
        {
            System.Data.DataTable dt_a = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserDataTable(DBName);
            // Concatenates one option element per user. An empty table yields an empty string.
            string str = string.Empty;
            foreach (DataRow row in dt_a.Rows)
            {
                // Both the value and the text are HTML-encoded, so names containing characters
                // such as < or & cannot break the option markup.
                str += "<option value=\"" + HttpUtility.HtmlEncode(row["nUserID"].ToString()) + "\">" + HttpUtility.HtmlEncode(row["sNativeName"].ToString()) + "</option>";
            }
            return Content(str);
        }


        #region--根据UserId查询Pic路径

        /// <summary>
        /// 根据UserId查询Pic路径
        /// <param name="loginID">UserID</param>
        /// <param name="aQDate">日期</param>
        /// <param name="aFlag">考勤得上下班标志位</param>
        /// </summary>
        public ActionResult InOutImg(string loginID, string aQDate, string aFlag)
        {
            // aFlag picks which punch of the day, on-duty or off-duty, the image rows are fetched
            // for.
            DataTable dt_a = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetInOutImg(loginID, aQDate, aFlag, DBName);
            return Content(DataToJson.DataTableToPicJson(dt_a));
        }

        /// <summary>
        /// Renders the view with the controller's strDate and endDate in ViewBag, so the page can
        /// show them as its initial date range.
        /// </summary>
        public ActionResult CusPtypeStockcs()
        {
            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;

            return View();
        }


        #endregion

        #endregion


    }
}
