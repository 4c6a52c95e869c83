using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>DataQuery reports of customers, on the demo rows of May 2024 (db/demo/dataquery_customers.sql).</summary>
    public class DataQueryCustomersTests
    {
        private const string May = "stardate=2024-05-01&enddate=2024-05-31";

        private static Site LoggedIn()
        {
            var site = new Site();
            site.Login();
            return site;
        }

        private static ISheet Sheet(Site site, string path)
        {
            string fileName;
            return Sheet(site, path, out fileName);
        }

        private static ISheet Sheet(Site site, string path, out string fileName)
        {
            return new HSSFWorkbook(new MemoryStream(site.GetFile(path, out fileName))).GetSheetAt(0);
        }

        private static string Cell(ISheet sheet, int row, int column)
        {
            return sheet.GetRow(row).GetCell(column).ToString();
        }

        [Fact]
        public void PunchRecords()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains(DateTime.Now.ToString("yyyy-MM-dd"), site.Get("DataQuery/PunchList"));
                Assert.Contains("<option value=\"00002\">张三</option>", site.Get("DataQuery/DdlUser"));
                var page = JObject.Parse(JsonConvert.DeserializeObject<string>(site.Post("DataQuery/GetUserKaoQin",
                    "loginid", "00002", "aStrDate", "2024-05-01", "aEndDate", "2024-05-31", "pageSize", "3", "page", "0")));
                Assert.True((bool)page["result"]);
                Assert.Equal(4, (int)page["total"]);
                Assert.Equal(3, page["rows"].Count());
                Assert.Contains("\"src\":\"kaoqin/00002-0506-in.jpg\"", site.Get("DataQuery/InOutImg?loginID=00002&aQDate=2024-05-06&aFlag=1"));
            }
        }

        [Fact]
        public void PunchExportPairsTheDaysPunchesAndNamesTheirFlags()
        {
            using (var site = LoggedIn())
            {
                ISheet sheet = Sheet(site, "DataQuery/GetExcelUserKaoQin?loginid=00002&aStrDate=2024-05-01&aEndDate=2024-05-31&pageSize=1&page=0");
                Assert.Equal(2, sheet.LastRowNum);
                // 6 May: flags 上班 (shown 出勤) and 病假, 08:55 to 18:05 in department 销售部.
                Assert.Equal(new[] { "张三", "销售部", "2024-05-06", "出勤", "08:55:00" }, Enumerable.Range(1, 5).Select(c => Cell(sheet, 1, c)));
                Assert.Equal(new[] { "18:05:00", "病假" }, new[] { Cell(sheet, 1, 7), Cell(sheet, 1, 8) });
                Assert.Equal("09:10:00", Cell(sheet, 1, 10));
                // 7 May: no flags, shown 上班 and 正常.
                Assert.Equal(new[] { "上班", "正常" }, new[] { Cell(sheet, 2, 4), Cell(sheet, 2, 8) });
            }
        }

        [Fact]
        public void CustomerCards()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("GetDetails", site.Get("DataQuery/CustomerCardDetails"));
                var details = JObject.Parse(JsonConvert.DeserializeObject<string>(site.Get("DataQuery/GetDetails?billnumberid=KP001&pageSize=1&page=1")));
                Assert.Equal(2, (int)details["total"]);
                Assert.Equal("橙汁", (string)details["rows"][0]["ptypename"]);
                ISheet sheet = Sheet(site, "DataQuery/GetExcelCustomerCard?begindate=2024-05-01&enddate=2024-05-31&btypeid=0000100001&loginid=");
                Assert.Equal(2, sheet.LastRowNum);
                Assert.Equal(new[] { "北京超市", "2024-05-06", "矿泉水", "饮料", "清泉", "550ml" }, Enumerable.Range(1, 6).Select(c => Cell(sheet, 1, c)));
            }
        }

        [Fact]
        public void CustomerStockAndItsExportUnderTheRightHeaders()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("GetPtypeStock", site.Get("DataQuery/CusPtypeStockcs"));
                const string query = "StartTime=2024-05-01&EndTime=2024-05-31&cusid=0000100001&empid=&pageSize=10&page=0";
                var stock = JObject.Parse(site.Get("DataQuery/GetPtypeStock?" + query));
                Assert.Equal(2, (int)stock["total"]);
                JToken water = stock["rows"][0];
                Assert.Equal(new[] { 100m, 30m, -2m, 68m }, new[] { "期初库存", "销售出库", "盘点", "现有库存" }.Select(c => (decimal)water[c]));
                ISheet sheet = Sheet(site, "DataQuery/GetExcelPtypeStock?" + query);
                Assert.Equal(new[] { "商品编号", "月初库存", "现有库存" }, new[] { Cell(sheet, 0, 0), Cell(sheet, 0, 4), Cell(sheet, 0, 12) });
                Assert.Equal("SP001", Cell(sheet, 1, 0));
                Assert.Equal(100m, decimal.Parse(Cell(sheet, 1, 4)));
                Assert.Equal(68m, decimal.Parse(Cell(sheet, 1, 12)));
            }
        }

        [Fact]
        public void AlarmSettings()
        {
            using (var site = LoggedIn())
            {
                const string list = "DataQuery/GetCusPtypeAlarmSet?btypeid=0000100001&ptypeid=&pageSize=20&page=0";
                Assert.Equal(9, (int)JObject.Parse(site.Get(list))["total"]);
                site.Get("DataQuery/CusPtypeAlarmSet");   // drops the row that names no product
                var settings = JObject.Parse(site.Get(list));
                Assert.Equal(8, (int)settings["total"]);
                Assert.Equal("矿泉水", (string)settings["rows"][0]["psname"]);
                Assert.Equal("", site.Get("DataQuery/GetCusPtypeAlarmSet?btypeid=&ptypeid=&pageSize=20&page=0"));
                var byProduct = JObject.Parse(site.Get("DataQuery/GetAlarmSetByPtype?btypeid=0000100001&pageSize=20&page=0"));
                Assert.Equal(4, (int)byProduct["total"]);
                Assert.Equal("北京超市", (string)byProduct["rows"][0]["btypename"]);
            }
        }

        [Fact]
        public void AlarmCheckUpdateAndDelete()
        {
            using (var site = LoggedIn())
            {
                const string check = "DataQuery/CheckCusPtypeAlarmSet?btypeid=0000100001";
                Assert.Equal("\"矿泉水已设置提货箱数报警，若要修改，请先删除相关报警设置！\"", site.Get(check));
                Assert.Equal("\"no\"", site.Get("DataQuery/CheckCusPtypeAlarmSet?btypeid=0000100002"));
                const string update = "DataQuery/UpdatePtypeAlarmSetValue?ptypeid=0000100002&fieldValue=30&fieldValue2=3&type=4&billnumberid=";
                Assert.Equal("ok", site.Get(update + "YJ001"));
                Assert.Equal("error", site.Get(update + "YJ999"));
                Assert.StartsWith("\"矿泉水、橙汁已设置", site.Get(check));
                Assert.Equal("\"ok\"", site.Get("DataQuery/DelCusPtypeAlarmSet?btypeid=0000100002&billnumberid=YJ002"));
                Assert.Equal("\"no\"", site.Get("DataQuery/DelCusPtypeAlarmSet?btypeid=0000100002&billnumberid=YJ002"));
            }
        }

        [Fact]
        public void PickupBoxCounts()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("GetCusSignimageCountList", site.Get("DataQuery/CusSignimageCountcs"));
                var counts = JObject.Parse(site.Get("DataQuery/GetCusSignimageCountList?" + May + "&customerId=&pagesize=10&page=0"));
                Assert.Equal(2, (int)counts["total"]);
                Assert.Equal(2, counts["rows"].Count());
                Assert.Equal(12m, (decimal)counts["rows"][0]["CountSign"]);
                Assert.Equal(8m, (decimal)counts["rows"][1]["CountNoSign"]);
                ISheet sheet = Sheet(site, "DataQuery/GetExcelCusSignimageCountList?" + May + "&customerId=0000100001&flag=限制");
                Assert.Equal(1, sheet.LastRowNum);
                Assert.Equal("SH-001", Cell(sheet, 1, 1));
                var top = JObject.Parse(site.Get("DataQuery/GetTopCusSignimageCountList?" + May + "&customerId=0000100002&pagesize=10&page=0"));
                Assert.Equal("SH-002", (string)top["rows"].Single()["currentBillNumber"]);
            }
        }

        [Fact]
        public void PickupBoxCountsKeepTheCustomerAndTheSignatureKindAsked()
        {
            using (var site = LoggedIn())
            {
                const string list = "DataQuery/GetCusSignimageCountList?" + May + "&pagesize=10&page=0";
                Func<string, string[]> bills = q => JObject.Parse(site.Get(list + q))["rows"].Select(r => (string)r["currentBillNumber"]).ToArray();
                Assert.Equal(new[] { "SH-002" }, bills("&customerId=0000100002"));
                Assert.Equal(new[] { "SH-001", "SH-002" }, bills("&customerId=0000100002&type=1"));
                Assert.Equal(new[] { "SH-001" }, bills("&chk1=1"));
                Assert.Equal(new[] { "SH-002" }, bills("&chk2=1"));
            }
        }

        [Fact]
        public void ServiceVisits()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("00002 张三", site.Get("DataQuery/ServiceVisitSchedule"));
                const string list = "DataQuery/GetBtypeSignList?EtypeId=0000200001&customerId=&" + May + "&pagesize=10&page=0&minAccuracy=";
                var visits = JObject.Parse(site.Get(list + "&maxAccuracy="));
                Assert.Equal(2, (int)visits["total"]);
                JToken beijing = visits["rows"][0];
                Assert.Equal(new[] { 2m, 1m, 1m, 1m, 1m }, new[] { "SumBillsNum", "SumSignreturn", "SumInLimitSum", "SumOutSeven", "SumReturns" }
                    .Select(c => (decimal)beijing[c]));
                Assert.Equal("50.00%", (string)beijing["PercentageSubmitBulk"]);
                Assert.Equal(1, (int)JObject.Parse(site.Get(list + "&maxAccuracy=50"))["total"]);
                ISheet sheet = Sheet(site, "DataQuery/GetExcelBtypeSignList?EtypeId=&customerId=0000100002&" + May + "&pagesize=10&page=0");
                Assert.Equal(new[] { "天津商店", "1" }, new[] { Cell(sheet, 1, 0), Cell(sheet, 1, 4) });
                Assert.Contains("GetCustomerAdds", site.Get("DataQuery/DisplayMap"));
                Assert.Equal("天津市和平区南京路2号", (string)JObject.Parse(site.Get("DataQuery/GetCustomerAdds?parid=0000100002"))["rows"][0]["Address"]);
            }
        }

        [Fact]
        public void SalePriceAudit()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("<option value=\"00002\">张三</option>", site.Get("DataQuery/SaleReportPriceList"));
                const string list = "DataQuery/GetSaleReportPriceList?" + May + "&btypeId=&pagesize=10&page=0&userid=";
                Assert.Equal(2, (int)JObject.Parse(site.Get(list))["total"]);
                Assert.Equal("XS001", (string)JObject.Parse(site.Get(list + "00002"))["rows"].Single()["BillNumber"]);
                Assert.Equal("1", site.Get("DataQuery/IsCheckReport?billid=XS001"));
                Assert.Equal("2", site.Get("DataQuery/IsCheckReport?billid=XS002"));
                ISheet sheet = Sheet(site, "DataQuery/GetExcelSaleReportPriceList?" + May + "&btypeId=&pagesize=10&page=0&userid=0");
                Assert.Equal(new[] { "XS002", "已驳回", "XS001", "已通过" }, new[] { Cell(sheet, 1, 1), Cell(sheet, 1, 12), Cell(sheet, 2, 1), Cell(sheet, 2, 12) });
                Assert.Contains("GetSaleReportPriceDetail", site.Get("DataQuery/SaleReportPriceDetail"));
                var detail = JObject.Parse(site.Get("DataQuery/GetSaleReportPriceDetail?billid=XS001&pagesize=1&page=1"));
                Assert.Equal(2, (int)detail["total"]);
                Assert.Equal("F02", (string)detail["rows"].Single()["formula_id"]);
                string fileName;
                sheet = Sheet(site, "DataQuery/GetExcelSaleReportPriceDetail?billid=XS001", out fileName);
                Assert.Equal("配方子件明细查询_界面.xls", fileName);
                Assert.Equal(new[] { "备注", "首批" }, new[] { Cell(sheet, 0, 12), Cell(sheet, 1, 12) });
            }
        }
    }
}
