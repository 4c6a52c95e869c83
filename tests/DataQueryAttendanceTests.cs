using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    /// <summary>DataQuery reports of photos, business opportunities and attendance (demo data of db/demo/dataquery_attendance.sql).</summary>
    public class DataQueryAttendanceTests
    {
        private static Site LoggedIn()
        {
            var site = new Site();
            site.Login();
            return site;
        }

        /// <summary>A file the site sends, as bytes.</summary>
        private static byte[] Download(string path)
        {
            using (var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Site.Url) })
            {
                client.PostAsync("Login/getLogin", new FormUrlEncodedContent(new Dictionary<string, string>
                    { { "zt", "Default" }, { "ztcode", "DEMO" }, { "username", "admin" }, { "password", "admin" } })).Result.EnsureSuccessStatusCode();
                var response = client.GetAsync(path).Result;
                response.EnsureSuccessStatusCode();
                return response.Content.ReadAsByteArrayAsync().Result;
            }
        }

        /// <summary>Whether an .xls (an OLE2 file, its strings in UTF-16) holds the text.</summary>
        private static void AssertXlsHolds(byte[] xls, string text)
        {
            Assert.Equal(new byte[] { 0xD0, 0xCF, 0x11, 0xE0 }, xls.Take(4));
            Assert.Contains(BitConverter.ToString(Encoding.Unicode.GetBytes(text)), BitConverter.ToString(xls));
        }

        [Fact]
        public void PhotoSummaryShowsTheTilesOfTheFirstPage()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("门头照", site.Get("DataQuery/PhotoSummary"));
                var page = JObject.Parse(site.Post("DataQuery/PhotoList", "pagetype", "4", "btypeid", "", "pagesize", "",
                    "tdate", "2024-05-01", "endate", "2024-05-31", "userid", "", "imgType", ""));
                Assert.Equal("<ul class=\"imglist\"><li> <img alt=\"\" />陈列照2024-05-06 </ul>", (string)page["htmlstr"]);
                Assert.Contains("门头照华联超市", JObject.Parse(site.Post("DataQuery/PhotoList", "pagetype", "1", "btypeid", "B0001", "pagesize", "6",
                    "tdate", "", "endate", "", "userid", "", "imgType", ""))["htmlstr"].ToString());
            }
        }

        [Fact]
        public void PhotoSummaryCountsThePagesOfThePageSize()
        {
            using (var site = LoggedIn())
            {
                // 华联超市 has two photos: two pages of one, one page of six.
                foreach (var pages in new[] { new[] { "1", "2" }, new[] { "6", "1" } })
                {
                    Assert.Equal(pages[1], (string)JObject.Parse(site.Post("DataQuery/PhotoList", "pagetype", "1", "btypeid", "B0001", "pagesize", pages[0],
                        "tdate", "", "endate", "", "userid", "", "imgType", ""))["sumpage"]);
                }
            }
        }

        [Fact]
        public void RefreshImageDeletesTheCoverImagesTheUserHasNoRightTo()
        {
            using (var site = LoggedIn())
            {
                Assert.Equal("{\"htmlstr\":\"\",\"sumpage\":0}", site.Get("DataQuery/RefreshImage"));
            }
            var left = global::DBUtility.DBManager.SQLDBManger.getDbHelper("ERP_DEMO").Query("SELECT CoverAreaTagName FROM CoverAreaImage").Tables[0];
            Assert.Equal(new[] { "仓储基础知识" }, left.Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]));
        }

        [Fact]
        public void PhotoDetailGivesATimelineAndAZip()
        {
            using (var site = LoggedIn())
            {
                var timeline = JObject.Parse(site.Get("DataQuery/PhotoDetailList?pid=B0001&btnType=customer&dateType=-1"));
                Assert.Equal("华联超市", (string)timeline["View"][0]["text"]);
                Assert.Equal("2024-05-06", (string)timeline["View"][0]["nodes"][1]["date"]);
                Assert.Equal("{\"View\":[]}", site.Get("DataQuery/PhotoDetailList?pid=B0001&btnType=other&dateType=-1"));
                Assert.Equal(2, JObject.Parse(site.Get("DataQuery/DetailImageViewShow?pid=B0001&pageType=customer&dateType=0"))["data"].Count());
                string zip = site.Get("DataQuery/PhotoDetailListUrl?pid=B0001&btnType=customer&dateType=-1");
                Assert.StartsWith("/UploadFile/Zip/", zip);
                Assert.Contains("20/20240506090000_2.jpg", Encoding.ASCII.GetString(Download(zip.Substring(1))));
            }
        }

        [Fact]
        public void BusinessOpportunitiesAndTheirIndustries()
        {
            using (var site = LoggedIn())
            {
                var list = JObject.Parse(site.Post("DataQuery/GetData", "nub", "", "cusname", "B0002", "loginId", "", "pagesize", "20", "page", "0"));
                Assert.Equal(1, (int)list["total"]);
                Assert.Equal("已签约", (string)list["rows"][0]["客户状态"]);
                Assert.Equal("华联超市", (string)JObject.Parse(site.Post("DataQuery/ddlCustomer"))["root"][0]["Name"]);
                Assert.Equal("OK", site.Post("DataQuery/AddTrade", "tradeName", "餐饮"));
                var added = JObject.Parse(site.Get("DataQuery/GetTrade"))["rows"].Single(r => (string)r["Name"] == "餐饮");
                Assert.Equal("OK", site.Post("DataQuery/DelTrade", "Nub", (string)added["Nub"]));
                Assert.Equal("删除失败", site.Post("DataQuery/DelTrade", "Nub", (string)added["Nub"]));
                Assert.Equal(2, (int)JObject.Parse(site.Post("DataQuery/GetContent", "nub", "", "cusname", "华联超市", "loginId", "", "pagesize", "20", "page", "0"))["total"]);
            }
            AssertXlsHolds(Download("DataQuery/GetExcelData?nub=&cusname=&loginId="), "移动销售");
        }

        [Fact]
        public void AttendanceStatisticsCountDaysOnTimeAndLate()
        {
            using (var site = LoggedIn())
            {
                var row = JObject.Parse(site.Post("DataQuery/GetAttendanceStatisticsList", "stardate", "2024-05-01", "enddate", "2024-05-31", "token", "00001",
                    "pagesize", "20", "page", "0"))["rows"][0];
                Assert.Equal(1, (int)row["NormalCount"]);
                Assert.Equal(1, (int)row["LateCount"]);
            }
            AssertXlsHolds(Download("DataQuery/GetExeclAttendanceList?stardate=2024-05-01&enddate=2024-05-31&employeeId=&pagesize=20&page=0"), "管理员");
        }

        [Fact]
        public void AttendanceRecordsPairSignInAndOut()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("管理员", site.Get("DataQuery/AttendanceList"));
                var list = JObject.Parse((string)JToken.Parse(site.Post("DataQuery/GetAttendanceList", "stardate", "2024/05/01", "enddate", "2024/05/31",
                    "employeeId", "00001", "zt", "1", "pagesize", "1", "page", "1")));
                Assert.Equal(2, (int)list["total"]);
                Assert.Equal("销售一组", (string)list["rows"][0]["Ctitle"]);
                Assert.Equal("08:55:00", (string)list["rows"][0]["AttendanceInTimeStr"]);
                Assert.Equal(515, (int)list["rows"][0]["AttendanceHour"]);
            }
            AssertXlsHolds(Download("DataQuery/GetExcelAttendanceDetailList?stardate=2024-05-01&enddate=2024-05-31&employeeId=&zt=&pagesize=20&page=0"), "拜访客户");
        }

        [Fact]
        public void SignMapShowsThePointsOfTheDay()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("121.470000,31.230000,08:55|上海市南京路1号|管理员", site.Get("DataQuery/ShowSignMap?employeeid=00001&time=2024-05-06"));
                string route = site.Get("DataQuery/ShowSignMap?employeeid=00001&time=2024-05-07");
                Assert.Contains("121.400000,31.200000,08:00|沿途0|0", route);
                Assert.Contains("[管理员]121.412000,31.212000,10:00沿途12|26;", route);
                Assert.Contains("<pre id=\"points\"></pre>", site.Get("DataQuery/ShowSignMap?employeeid=00001&time=2024-05-01"));
            }
        }

        [Fact]
        public void MonthlyAttendanceCountsDaysAndEarlyMinutes()
        {
            using (var site = LoggedIn())
            {
                var table = JObject.Parse((string)JToken.Parse(site.Post("DataQuery/GetKaoQianCountList", "month", "2024-05", "employeeid", "00001",
                    "pagesize", "20", "page", "0")));
                Assert.Equal(2, (int)table["rows"][0]["initDay"]);
                Assert.Equal(30, (int)table["rows"][0]["TimelyEnough"]);
            }
            AssertXlsHolds(Download("DataQuery/GetExcelKaoQianCountList?month=2024-05&employeeid=00001&pagesize=20&page=0"), "管理员");
        }

        [Fact]
        public void MonthlyAttendanceExportCountsTheWorkDaysOfThisMonth()
        {
            // The work week is Monday to Friday; the demo's day off and day of extra work lie in May 2024.
            DateTime now = DateTime.Now;
            int workDays = Enumerable.Range(1, DateTime.DaysInMonth(now.Year, now.Month))
                .Count(d => new DateTime(now.Year, now.Month, d).DayOfWeek != DayOfWeek.Saturday && new DateTime(now.Year, now.Month, d).DayOfWeek != DayOfWeek.Sunday);
            var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(new System.IO.MemoryStream(
                Download("DataQuery/GetExcelKaoQianCountList?month=2024-05&employeeid=00001&pagesize=20&page=0"))).GetSheetAt(0);
            Assert.Equal(workDays.ToString(), sheet.GetRow(1).GetCell(2).ToString());
        }
    }
}
