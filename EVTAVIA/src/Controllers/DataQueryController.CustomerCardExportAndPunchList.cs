/*
 * Controller actions that export customer card rows as an .xls download, return paged bill details
 * as JSON, and serve punch records for one login page by page. Each action gets its data layer
 * from getPhoneInterfaceVersion(EditionName) and passes DBName, so the active edition and database
 * decide which queries run. The export builds the whole workbook in memory before it is streamed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.Util;
using NPOI.SS.UserModel;
using NPOI.HPSF;
using NPOI.HSSF;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        public FileResult GetExcelCustomerCard(string begindate, string enddate, string btypeid, string loginid)
        {
            DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetExcelCustomerCard(begindate, enddate, btypeid, loginid, DBName);
            //创建hssf工作簿
            HSSFWorkbook book = new HSSFWorkbook();
            //创建工作表
            ISheet sheet = book.CreateSheet("sheet1");
            //创建行
            IRow row = sheet.CreateRow(0);
            //创建列，赋值
            row.CreateCell(0).SetCellValue("家族名称");
            row.CreateCell(1).SetCellValue("客户名称");
            row.CreateCell(2).SetCellValue("日期");
            row.CreateCell(3).SetCellValue("商品名称");
            row.CreateCell(4).SetCellValue("系列名称");
            row.CreateCell(5).SetCellValue("品牌名称");
            row.CreateCell(6).SetCellValue("一级属性");

            // Row 0 holds the headers, so data row i goes to sheet row i + 1, and its column 0
            // gets the 1-based position; for example, dt row 0 goes to sheet row 1 with the value
            // 1.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                IRow newrow = sheet.CreateRow(i + 1);
                newrow.CreateCell(0).SetCellValue(i + 1);
                newrow.CreateCell(1).SetCellValue(dt.Rows[i]["btypename"].ToString());
                newrow.CreateCell(2).SetCellValue(dt.Rows[i]["billdate"].ToString());
                newrow.CreateCell(3).SetCellValue(dt.Rows[i]["goodsname"].ToString());
                newrow.CreateCell(4).SetCellValue(dt.Rows[i]["typename"].ToString());
                newrow.CreateCell(5).SetCellValue(dt.Rows[i]["brandname"].ToString());
                newrow.CreateCell(6).SetCellValue(dt.Rows[i]["propertyname"].ToString());
            }

            MemoryStream ms = new MemoryStream();

            book.Write(ms);
            // The stream is rewound after Write; without this, File would read from the end and
            // send an empty file.
            ms.Seek(0, SeekOrigin.Begin);

            return File(ms, "text/xls", "TGJ.xls");
        }

        public ActionResult CustomerCardDetails()
        {
            return View();
        }

        public ActionResult GetDetails(string billnumberid, int pageSize, int page)
        {
            try
            {
                int count = 0;
                // count is filled by the query with the total row count, so DataToJson can report
                // the full total alongside the single page held in dt.
                DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDetails(billnumberid, pageSize, page, out count, DBName);

                string jsonString = DataToJson.ToJson(dt, count);
                return Json(jsonString);
            }
            catch (Exception ex)
            {
                // Any failure still returns a JSON result, holding the exception text, so the
                // client gets no HTTP error status.
                return Json(Convert.ToString(ex));
            }

        }


        /// <summary>
        /// 考勤统计
        /// </summary>
        /// <returns></returns>
        public ActionResult PunchList()
        {
            // The view gets the default date range from strDate and endDate, which are declared
            // outside this file.
            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;
            return View();      
        }

        //根据登录人员获取打卡信息，分页显示  基础信息
        [HttpPost]
        public ActionResult GetUserKaoQin(string loginid, string aStrDate, string aEndDate, int pageSize, int page)
        {

            string strPostMark = "打卡";
            int total = 0;

            // The data layer is fetched twice: once to run the query and once to supply the table
            // name from TableQTGOODSCARD(); strPostMark narrows the rows to punch records.
            DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetPunchListByUser(loginid, aStrDate, aEndDate, global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).TableQTGOODSCARD(), pageSize, page, out total, strPostMark, DBName);

            AjaxTableResult<object> result = new AjaxTableResult<object>();
            result.dTable = dt;
            result.Total = total;
            result.Result = StatusResult.Success != 0;

            // The result is serialized to a string first, so the client receives a JSON string
            // that contains the serialized object.
            return Json(JsonHelper.ToJson(result));
        }


    }
}
