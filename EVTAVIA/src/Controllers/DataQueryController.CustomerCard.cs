/*
 * Serves customer-card pages and their data as JSON, exports a customer-card statistics sheet as
 * an .xls file, and counts a per-month day total from calendar settings that the version object
 * returned by getPhoneInterfaceVersion(EditionName) supplies. Every data call goes through that
 * version object with DBName, and its results are passed to DataToJson or to NPOI.
 * GetCustomerCardStat and GetExcelCustomerCardStat build the same SQL filter text. The export also
 * uses the second table that the backend fills through the ref parameter, taking its column titles
 * from it.
 */
using DBUtility.Manager.Company;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using NPOI.HSSF.UserModel;
using System.Security.Cryptography;
using NPOI.SS.UserModel;


namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        public int GetWorkDay()
        {
            int sumrizhou = 0;
            // GetZHOUQI returns a setting string that selects the branch below: "52" skips the
            // count and returns 0, a value containing "weekday" counts day by day, and any other
            // value gives the fixed result set inside the loop.
            string strzhunqi1 = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetZHOUQI(DBName);
            if (strzhunqi1 != "52")
            {
                string nowtimeend;
                DateTime nowtime1 = DateTime.Now;
                // Only the year and month of today are used; the yyyy-MM-dd format keeps the month
                // two digits wide, so the split parts below are year, month and day.
                nowtimeend = nowtime1.ToString("yyyy-MM-dd");
                string nowtimestart = nowtimeend.ToString();
                string[] nowtimebuzhou = nowtimestart.Split('-');
                int nowtimesum = global::DBUtility.StringHelper.ToInt(nowtimebuzhou[0]);
                string strnowday = nowtimebuzhou[1];
                // Number of days in the current month from the current thread culture's calendar;
                // the loop visits day 1 through this number.
                int daysum = System.Threading.Thread.CurrentThread.CurrentCulture.Calendar.GetDaysInMonth(nowtimesum, global::DBUtility.StringHelper.ToInt(strnowday));
                for (int i = 1; i <= daysum; i = i + 1)
                {

                    if (strzhunqi1.Contains("weekday"))
                    {
                        string jiaxiudate = "";
                        if (i < 0)
                        {
                            jiaxiudate = nowtimesum + "#@#" + strnowday + "type" + i;
                        }
                        else
                        {
                            // The day is appended without zero padding, so day 5 ends in "-5"
                            // while the month keeps its two digits; this string is what
                            // GetWeekdayName, ifdate and ifdatejiaban receive.
                            jiaxiudate = nowtimesum + "-" + strnowday + "-" + i;
                        }
                        string datediao = GetWeekdayName(jiaxiudate);
                        
                        // On a day where ifweeks is true, the day adds 1 when ifdate is false, and
                        // adds 1 more when ifdatejiaban is true, so one day can add 2 to the
                        // total.
                        if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ifweeks(datediao, DBName))
                        {
                            if (!global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ifdate(jiaxiudate, DBName))
                            {
                                sumrizhou = sumrizhou + 1;
                            }
                            if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ifdatejiaban(jiaxiudate, DBName))
                            {
                                sumrizhou = sumrizhou + 1;
                            }

                        }
                        else
                        {
                            // On a day where ifweeks is false, the day counts only when
                            // ifdatejiaban is true.
                            if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ifdatejiaban(jiaxiudate, DBName) == true)
                            {
                                sumrizhou = sumrizhou + 1;
                            }
                        }
                    }
                    else
                    {
                        // This assignment repeats on every day of the loop, so the method returns
                        // this same value whenever the setting lacks "weekday" and is not "52".
                        sumrizhou = 7297;
                    }
                }
            }

            return sumrizhou;
        }


        //客户名片
        /// <summary>
        /// 客户名片
        /// </summary>
        /// <returns></returns>
        public ActionResult CustomerCard()
        {
            // Returns the default view; the page loads its rows through GetCustomerCard.
            return View();
        }
        //获取客户名片
        /// <summary>
        /// 获取客户名片
        /// </summary>
        /// <param name="begindate"></param>
        /// <param name="enddate"></param>
        /// <param name="btypeid"></param>
        /// <param name="loginid"></param>
        /// <param name="pageSize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetCustomerCard(String begindate,String enddate,String btypeid,String loginid,int pageSize,int page)
        {
            try
            {
                int recordCount = 0;
                // The backend fills recordCount through ref with the total row count, and
                // DataToJson.ToJson sends it alongside the single page of rows for the pager.
                DataTable table = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCustomerCard(begindate, enddate, btypeid, loginid, pageSize, page, ref recordCount, DBName);
                string jsonStr = DataToJson.ToJson(table, recordCount);
                return JsonResult(jsonStr);
            }
            catch (Exception ex)
            {
                // Any exception is returned as its full text inside the JSON result rather than as
                // an error status.
                return JsonResult(ex.ToString());
            }
        }

        /// <summary>
        /// 客户名片统计
        /// </summary>
        /// <returns></returns>
        public ActionResult CustomerCardStat()
        {
            // Returns the default view; its data comes from GetCustomerCardStat and its export
            // from GetExcelCustomerCardStat.
            return View();
        }

        /// <summary>
        /// 客户名片统计获取数据
        /// </summary>
        /// <param name="btypeid"></param>
        /// <param name="loginid"></param>
        /// <param name="begindate"></param>
        /// <param name="enddate"></param>
        /// <returns></returns>
        public ActionResult GetCustomerCardStat(string btypeid, string loginid,string begindate,string enddate)
        {
            DataTable rs = new DataTable();
            // Filter text for the SQL query: each clause starts with " and " and doubles single
            // quotes. A condition is added only when IsNot returns true for that argument.
            string strwhereare = "";
            if (btypeid.IsNot())
            {
                // charindex(...)>0 matches any customer-type name that contains the given text,
                // not only an exact match.
                strwhereare = " and charindex('" + btypeid.Replace("'", "''") + "',ts.lxname)>0";
            }
            if (loginid.IsNot())
            {
                strwhereare = strwhereare + " and charindex('"+loginid.Replace("'", "''")+"',ts.name)>0";
            }
            if (begindate.IsNot())
            {
                // Both date bounds are inclusive and are passed as quoted text, so the value is
                // compared in whatever way SQL applies to ksy.begindrq.
                strwhereare = strwhereare + " and ksy.begindrq >='" + begindate.Replace("'", "''") + "'";
            }
            if (enddate.IsNot())
            {
                strwhereare = strwhereare + " and ksy.begindrq <='" + enddate.Replace("'", "''") + "'";
            }
            // The backend also fills rs through ref; this action returns only rs1.
            DataTable rs1 = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCustomerCardStat(strwhereare, ref rs, DBName);

            return JsonResult(DataToJson.ToJson(rs1));
        }

        /// <summary>
        /// 客户名片统计导出excel
        /// </summary>
        /// <returns></returns>
        public FileResult GetExcelCustomerCardStat(string btypeid, string loginid, string begindate, string enddate)
        {
            DataTable rs = new DataTable();
            string strwhereare = "";
            if (btypeid.IsNot())
            {
                strwhereare = " and charindex('" + btypeid.Replace("'", "''") + "',ts.lxname)>0";
            }
            if (loginid.IsNot())
            {
                strwhereare = strwhereare + " and charindex('" + loginid.Replace("'", "''") + "',ts.name)>0";
            }
            if (begindate.IsNot())
            {
                strwhereare = strwhereare + " and ksy.begindrq >='" + begindate.Replace("'", "''") + "'";
            }
            if (enddate.IsNot())
            {
                strwhereare = strwhereare + " and ksy.begindrq <='" + enddate.Replace("'", "''") + "'";
            }
            DataTable rs1 = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCustomerCardStat(strwhereare, ref rs, DBName);




            // Builds an .xls workbook in memory. Row 0 holds the five fixed titles, followed by
            // one title for each row of rs.
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");

            IRow row = sheet.CreateRow(0);
            row.CreateCell(0).SetCellValue("单号");
            row.CreateCell(1).SetCellValue("单号日期");
            row.CreateCell(2).SetCellValue("客户分类");
            row.CreateCell(3).SetCellValue("客户名称");
            row.CreateCell(4).SetCellValue("业务员");
            for (int i = 0; i < rs.Rows.Count; i++)
            {
                // The titles after the fixed five come from the "name" column of rs, in row order,
                // starting at column 5.
                row.CreateCell(i + 5).SetCellValue(rs.Rows[i]["name"].ToString());
            }

            DataRow[] dd = rs1.Select();

            int cc = rs1.Columns.Count;
            int m = 0;
            foreach (DataRow drow in dd)
            {
                m = m + 1;
                IRow row1 = sheet.CreateRow(m);
                // The data row number goes in cell 0 first. The column loop then writes every rs1
                // column into the cell with the same index, starting at 0.
                row1.CreateCell(0).SetCellValue(m);
                for (int j = 0; j < cc; j++)
                {
                    row1.CreateCell(j).SetCellValue(drow[j].ToString());
                }
            }




            MemoryStream ms = new MemoryStream();
            book.Write(ms);
            // Rewinding the stream is required, because File reads from the current position and
            // Write leaves it at the end.
            ms.Seek(0, SeekOrigin.Begin);
            return File(ms, "application/vnd.ms-excel", "客户业务员排名表.xls");
        }

    }
}
