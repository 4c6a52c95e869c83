/*
 * Serves the business-opportunity pages and their AJAX endpoints. Each data call goes through the
 * object that WEBEditionNameManger.getPhoneInterfaceVersion(EditionName) returns, with DBName as
 * the database argument. The dropdown actions build a JSON string by hand. The query actions hand
 * a DataTable and a total count to DataToJson.ToJson. The export action builds an .xls workbook
 * with NPOI in memory and streams it back. The view actions only return their views; their pages
 * call the other actions.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data;
using System.IO;
using EVTAVIA.DBUtility;
using System.Data.SqlClient;
using DBUtility.WEBEditionName;
using System.Web.Mvc;
using Model;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using BLL;
using System.Web.Services;
using System.Web.Script.Serialization;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {

        /// <summary>
        /// Converts a cell value to a quoted, escaped JSON string. Convert.ToString turns null and
        /// DBNull into an empty string, so a missing value becomes "" and numbers come out as
        /// strings too.
        /// </summary>
        private static string JsonString(object value)
        {
            return new JavaScriptSerializer().Serialize(Convert.ToString(value));
        }


        //客户端选择
        [HttpPost]
        public ActionResult ddlCustomer()
        {
            DataTable DT = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCusName(DBName);

            // Each row is appended as an object followed by a comma. The closing TrimEnd strips
            // the comma after the last object. With rows (1,"A") and (2,"B") the result is
            // {"Flag":"0","root":[{"Nub":"1","Name":"A"},{"Nub":"2","Name":"B"}]}.
            string json = "{\"Flag\":\"0\",\"root\":[";
            foreach (DataRow item in DT.Rows)
            {

                json = json + "{\"Nub\":" + JsonString(item["Nub"]) + ",\"Name\":" + JsonString(item["Name"]) + "},";


            }

            // On an empty table nothing follows "[", so nothing is trimmed and the result is
            // {"Flag":"0","root":[]}.
            return Content(json.TrimEnd(',') + "]}");
        }

        //所属行业选择
        [HttpPost]
        public ActionResult ddlGetIndustryType()
        {
            DataTable DT = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetIndustryType(DBName);

            // Builds the same Flag/root shape as ddlCustomer, here from the industry-type rows.
            string json = "{\"Flag\":\"0\",\"root\":[";
            foreach (DataRow item in DT.Rows)
            {

                json = json + "{\"Nub\":" + JsonString(item["Nub"]) + ",\"Name\":" + JsonString(item["Name"]) + "},";


            }

            return Content(json.TrimEnd(',') + "]}");
        }

        //分配人员选择
        [HttpPost]
        public ActionResult ddlGetLoginUserList()
        {
            DataTable DT = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);

            // Builds the same Flag/root shape as ddlCustomer, here from the user-list rows.
            string json = "{\"Flag\":\"0\",\"root\":[";
            foreach (DataRow item in DT.Rows)
            {

                json = json + "{\"Nub\":" + JsonString(item["Nub"]) + ",\"Name\":" + JsonString(item["Name"]) + "},";


            }

            return Content(json.TrimEnd(',') + "]}");
        }

        /// <summary>
        /// 商机跟踪查询界面
        /// </summary>
        /// <returns></returns>
        public ActionResult BusinessOpportunities()
        {
            return View();
        }

        //商机跟踪查询
        [HttpPost]
        public ActionResult GetData(string nub, string cusname,string loginId, int pagesize, int page)
        {
            try
            {
                int Count = 0;

                // The call fills Count through its out parameter, separately from the rows of the
                // requested page. DataToJson gets that count rather than DT.Rows.Count.
                DataTable DT = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetData(loginId, cusname, nub, pagesize, page, out Count, DBName);

                string json = DataToJson.ToJson(DT, Count);
                return Content(json);
            }
            catch (Exception ex)
            {
                // On an exception the response is the exception text, not JSON, so the caller must
                // handle a non-JSON body.
                return Content(ex.ToString());
            }
        }

        //商机跟踪信息导出
        /// <summary>
        /// 导出Excel文件
        /// </summary>
        public FileResult GetExcelData(string nub, string cusname, string loginId)
        {
            //内存中读取要导出的数据

            DataTable DT = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetExcelData(loginId, cusname, nub, DBName);

            HSSFWorkbook workbook = new HSSFWorkbook();

            NPOI.SS.UserModel.ISheet sheet = workbook.CreateSheet("sheet1");
            // Row 0 holds the seven headers. Data rows start at row 1.
            NPOI.SS.UserModel.IRow headerRow = sheet.CreateRow(0);

            headerRow.CreateCell(0).SetCellValue("编号");
            headerRow.CreateCell(1).SetCellValue("客户名称");
            headerRow.CreateCell(2).SetCellValue("所属行业");
            headerRow.CreateCell(3).SetCellValue("客户级别");
            headerRow.CreateCell(4).SetCellValue("客户区域");
            headerRow.CreateCell(5).SetCellValue("客户状态");
            headerRow.CreateCell(6).SetCellValue("使用产品");

            //数据行
            for (int i = 0; i < DT.Rows.Count; i++)
            {
                NPOI.SS.UserModel.IRow dataRow = sheet.CreateRow(i + 1);

                // Column 0 is a running number, not a table column. The third record gets 3
                // because i is 2.
                dataRow.CreateCell(0).SetCellValue(i + 1);
                // These column names must exist in the exported DataTable; otherwise the indexer
                // throws and no file is returned.
                dataRow.CreateCell(1).SetCellValue(DT.Rows[i]["客户名称"].ToString());
                dataRow.CreateCell(2).SetCellValue(DT.Rows[i]["所属行业"].ToString());
                dataRow.CreateCell(3).SetCellValue(DT.Rows[i]["客户级别"].ToString());
                dataRow.CreateCell(4).SetCellValue(DT.Rows[i]["客户区域"].ToString());
                dataRow.CreateCell(5).SetCellValue(DT.Rows[i]["客户状态"].ToString());
                dataRow.CreateCell(6).SetCellValue(DT.Rows[i]["使用产品"].ToString());

            }

            MemoryStream ms = new MemoryStream();
            workbook.Write(ms);
            // Rewinds after writing. Otherwise the stream position would sit at the end and the
            // returned file would be empty.
            ms.Seek(0, SeekOrigin.Begin);
            return File(ms, "application/vnd.ms-excel", "合同金额信息.xls");
        }
        /// <summary>
        /// 修改商机跟踪明细界面
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateTrade()
        {
            return View();
        }

        public ActionResult GetTrade()
        {
            // Reuses the industry-type query from ddlGetIndustryType. It returns DataToJson output
            // with the row count as the total instead of the hand-built Flag/root shape.
            DataTable DT = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetIndustryType(DBName);


            return Content(DataToJson.ToJson(DT, DT.Rows.Count));
        }
        public ActionResult DelTrade(int Nub)
        {
            // The caller receives plain text: "OK" when the delete call returns true, otherwise a
            // failure message.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelTrade(Nub, DBName))
            {
                return Content("OK");
            }
            else
            {
                return Content("删除失败");
            }
        }

        public ActionResult AddTradeType()
        {
            return View();
        }


        public ActionResult AddTrade(string tradeName)
        {
            // Passes tradeName through unchanged and returns plain text: "OK" on success,
            // otherwise a save-failure message.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).AddTrade(tradeName, DBName))
            {
                return Content("OK");
            }
            else
            {
                return Content("保存失败");
            }
        }
        /// <summary>
        /// 商机跟踪明细界面
        /// </summary>
        /// <returns></returns>
        public ActionResult ComContent()
        {
            return View();
        }
        public ActionResult GetContent(string nub, string cusname,string loginId, int pagesize, int page)
        {
            try
            {
                int Count = 0;

                // Follows the same paging pattern as GetData: Count comes back through the out
                // parameter, and exception text replaces the JSON on failure.
                DataTable DT = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetContent(loginId, cusname, nub, pagesize, page, out Count, DBName);

                string json = DataToJson.ToJson(DT, Count);
                return Content(json);
            }
            catch (Exception ex)
            {
                return Content(ex.ToString());
            }
        }

    }
}
