using System.Linq;
using System.Net.Http;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The reports of the web service (AndroidWebSevice.asmx) over the demo account set's posted bills of June 2024 and its stock.
    /// </summary>
    public class ReportsTests
    {
        private static string Call(string method, string json, string asmx = "AndroidWebSevice.asmx")
        {
            using (var site = new Site())
            {
                return XElement.Parse(site.Post(asmx + "/" + method, "BelratorValue", json)).Value;
            }
        }

        // From June 2 on: the bill tests of ServiceTests post bills dated June 1.
        private const string June = "\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"BeginDate\":\"2024-06-02\",\"EndDate\":\"2024-06-30\"";

        [Fact]
        public void SalesByProductAndByPartnerPageByPage()
        {
            string query = "{\"CodeWord\":\"sasasa\"," + June + ",\"STypeID_\":\"\",\"KTypeID_\":\"\",\"PTypeID_\":\"\",\"ETypeID_\":\"\",\"BTypeID_\":\"\","
                + "\"DTypeID_\":\"\",\"LoginID\":\"00001\",\"SortID\":\"\",\"NotZreo\":1,\"CountNub\":\"{0}\"}";
            string products = Call("GetPTypeSaleReport", query.Replace("{0}", "1"));
            Assert.Contains("\"PTypeName\":\"饮料\",\"Unit\":\"\",\"Qty\":\"15.00\",\"Price\":\"3.0000\",\"Total\":\"45.00\",\"MTotal\":\"16.00\"", products);
            Assert.DoesNotContain("可乐", products);
            Assert.Contains("\"BTypeName\":\"华北区\"", Call("GetBTypeSaleReport", query.Replace("{0}", "1")));
            Assert.Equal("[]", Call("GetBTypeSaleReport", query.Replace("{0}", "2")));
            Assert.Equal("", Call("GetPTypeSaleReport", query.Replace("sasasa", "wrong").Replace("{0}", "1")));
        }

        [Fact]
        public void DailySummaryOfAPeriod()
        {
            string today = Call("TodayDataa", "{\"CodeWord\":\"x\"," + June + ",\"STypeID_\":\"00001\"}");
            Assert.Contains("\"SaleQty\":\"25.00\",\"SaleTotal\":\"90.00\",\"BuyQty\":\"100.00\",\"BuyTotal\":\"150.00\",\"SaleBackQty\":\"2.00\",\"SaleBackTotal\":\"5.00\"", today);
            Assert.Contains("\"Paymoney\":\"62.00\",\"CollectTotal\":\"60.00\"", today);
            Assert.Contains("\"KtypeName\":\"门店仓库\",\"TrueTotal\":\"40.00\"", Call("TodayDataaFZ", "{\"CodeWord\":\"x\"," + June + ",\"Type\":\"\",\"LoginID\":\"00001\"}"));
        }

        // admin's June: sales XS-RPT-001 and 002 (90), the return XT-RPT-001 (5) and the receipt SK-RPT-001 (15 received).
        [Fact]
        public void DailyReportCountsTheSalesAndTheReceiptsOfAUserApart()
        {
            Assert.Contains("{\"CollectionBillTotal\":\"15.00\",\"saleqty\":\"25.00\",\"saletotal\":\"90.00\",\"backsaleqty\":\"2.00\",\"backsaletotal\":\"5.00\","
                + "\"loginid\":\"00001\",\"loginname\":\"admin\"}", Call("GetReportDaySumMary", "{" + June + "}"));
        }

        [Fact]
        public void StockByProductClassAndClothingStockByWarehouse()
        {
            string stock = Call("GetStockReport", "{\"CodeWord\":\"wucha#32re432wucha21#4fdsf1\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"PTypeID_\":\"00\","
                + "\"KTypeID_\":\"\",\"STypeID_\":\"\",\"SortID\":\"\",\"LoginID\":\"00001\",\"CountNub\":\"1\",\"NotZreo\":0}", "AndroidWebService.asmx");
            Assert.Contains("\"PTypeName\":\"饮料\",\"BarCode\":null,\"Unit\":\"\",\"Qty\":\"285.00\"", stock);
            Assert.Contains("\"Total\":\"262.50\"", stock);
            string clothing = Call("GetFZStockAreaReport", "{\"CodeWord\":\"1676\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"LoginID\":\"00001\","
                + "\"STypeID_\":\"\",\"KTypeID_\":\"\",\"PTypeID_\":\"\",\"CountNub\":1}");
            Assert.Contains("\"KTypeIDs\":\"00001,00002\",\"KTypeNames\":\"总仓库,门店仓库\",\"Unit\":\"\",\"Qty\":23.0,\"Total\":86.25", clothing);
        }

        [Fact]
        public void ReceivablesAndTheCashJournalRunTheirBalances()
        {
            const string code = "\"CodeWord\":\"wucha#32re432wucha21#4fdsf1\",\"STypeID_\":\"\",\"CountNub\":\"1\",\"LoginID\":\"00001\"";
            string balances = Call("GetBTypeAPTotalReport", "{" + code + ",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"BTypeID_\":\"00\"}", "AndroidWebService.asmx");
            Assert.Contains("\"BTypeName\":\"华北区\"", balances);
            Assert.Contains("\"BTypeName\":\"华东客户\",\"ARTotal\":\"20.00\",\"APTotal\":\"0.00\"", balances);
            Assert.Contains("\"BTypeName\":\"北京便利店\",\"ARTotal\":\"0.00\",\"APTotal\":\"205.00\"", balances);
            string account = Call("GetReceivableListReport", "{" + code + "," + June + ",\"BTypeID_\":\"0000100001\"}", "AndroidWebService.asmx");
            Assert.Contains("\"BillCode\":\"XS-RPT-001\"", account);
            Assert.Contains("\"Rectotal\":\"15.00\",\"Nystotal\":\"5.00\"", account);
            string journal = Call("GetATypeDetailTotalReport", "{\"CodeWord\":\"sasasa\"," + June.Replace("06-02", "06-04") + ",\"STypeID_\":\"\",\"ATypeID_\":\"00001\","
                + "\"CountNub\":\"1\",\"LoginID\":\"00001\"}");
            Assert.Contains("\"BillCode\":\"FY-RPT-001\",\"Comment\":\"送货运费\",\"BTypeid\":\"\",\"BTypeName\":\"\",\"Balance\":\"23\"", journal);
        }

        // 21 receipts of 1 into 人民币现金 in March 2019 (no other bill's month): the second page's balance goes on from the first page's.
        [Fact]
        public void TheCashJournalRunsItsBalanceAcrossPages()
        {
            var db = DBUtility.DBManager.SQLDBManger.getDbHelper("ERP_DEMO");
            string rows = string.Join(",", System.Linq.Enumerable.Range(1, 21).Select(i => string.Format("(N'JP{0}', N'00001', N'2019-03-{0:00} 09:00:00', N'收款单', N'3809', N'SK-JP-{0}', N'0000100001', 1, 2, 0)", i)));
            db.ExcueNoQuery("INSERT INTO [Belrator_Billindex] ([BillNumberID], [STypeID_], [BillDate], [BillType], [BillTypeID], [BillCode], [PayATypeID_], [PayMoney], [State], [Deleted]) VALUES " + rows);
            try
            {
                string query = "{\"CodeWord\":\"sasasa\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"BeginDate\":\"2019-03-01\",\"EndDate\":\"2019-03-31\",\"STypeID_\":\"\","
                    + "\"ATypeID_\":\"0000100001\",\"CountNub\":\"{0}\",\"LoginID\":\"00001\"}";
                var first = JArray.Parse(Call("GetATypeDetailTotalReport", query.Replace("{0}", "1")));
                var second = JArray.Parse(Call("GetATypeDetailTotalReport", query.Replace("{0}", "2")));
                Assert.Equal("SK-JP-21", (string)second.Single()["BillCode"]);
                Assert.Equal((double)first[19]["Balance"] + 1, (double)second.Single()["Balance"]);
            }
            finally
            {
                db.ExcueNoQuery("DELETE FROM [Belrator_Billindex] WHERE [BillCode] LIKE 'SK-JP-%'");
            }
        }

        [Fact]
        public void PurchaseReportsNeedTheHiddenColumnNames()
        {
            var e = Assert.Throws<HttpRequestException>(() => Call("GetProcurementGoodsStat", "{\"CodeWord\":\"+VqSqpanosI=\",\"DbName\":\"ERP_DEMO\","
                + "\"EditionName\":\"x\",\"beginDate\":\"2024-06-01\",\"EndDate\":\"2024-06-30\",\"PTypeID_\":\"\",\"CountNub\":\"1\"}"));
            Assert.Contains("hidden data this reads is not in the source", e.Message);
        }

        [Fact]
        public void StoreRequisitionsWithTheirWarehousesAndPeople()
        {
            string bills = Call("FZSearchFZGetBillCourse", "{\"CodeWord\":\"sasasa\"," + June + ",\"State\":\"\",\"EtypeID_\":\"\",\"BillCode\":\"\",\"KtypeID_\":\"00001\","
                + "\"KtypeID2_\":\"\",\"PtypeID_\":\"0000100002\",\"SaveBeginDate\":\"\",\"SaveEnddate\":\"\",\"CountNub\":\"1\",\"LoginID\":\"00001\",\"StypeID_\":\"\"}");
            Assert.Contains("\"BillCode\":\"DB-RPT-001\"", bills);
            Assert.Contains("\"InputName1\":\"张三\",\"InputNO2\":\"00001\",\"InputName2\":\"管理员\"", bills);
            Assert.Contains("\"KFullname\":\"总仓库\",\"InputNO\":\"00001\",\"InputName\":\"admin\",\"KtypeID2\":\"00002\",\"KFullname2\":\"门店仓库\",\"Qty\":\"6.00\"", bills);
        }

        // A bill of July 2019 (no other bill's month): a purchase of 雪碧 into 门店仓库 (whose 雪碧 no other test reads) without a discount price, posted by the acceptance upload.
        [Fact]
        public void ALineWithoutDiscountPriceCountsAtItsPrice()
        {
            Assert.Equal("[{\"ReturnValues\":\"1\"}]", Call("UpLoadBillAcceptanceServer", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"BillNumberID\":\"T22-BUY\","
                + "\"Billndex\":{\"BillNumberID\":\"T22-BUY\",\"BillType\":\"采购进货单\",\"BillTypeID\":\"10201\",\"BTypeID_\":\"00003\",\"BillDate\":\"2019-07-05 10:00:00\","
                + "\"KTypeID_\":\"00002\",\"ETypeID_\":\"00001\",\"STypeID_\":\"00001\",\"OrderCode\":\"T22-ORD\"},\"BillList\":[{\"DetailRowID\":\"1\",\"PTypeID_\":\"P002\",\"KTypeID_\":\"00002\","
                + "\"UintRate\":\"1\",\"PDAQty\":\"10\",\"PDAPrice\":\"1.2\",\"PDADistPrice\":\"\"}]}", "AndroidWebService.asmx"));
            Assert.Contains("\"BuyQty\":\"10.00\",\"BuyTotal\":\"12.00\"", Call("TodayDataa", "{\"CodeWord\":\"x\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\","
                + "\"BeginDate\":\"2019-07-01\",\"EndDate\":\"2019-07-31\",\"STypeID_\":\"00001\"}"));
        }

        // A draft of August 2019 (no other bill's month) to 天津商店, as the phone uploads it (no customer or bill-type name on the bill).
        [Fact]
        public void VisitPlanSalesNameTheCustomerAndTheBillType()
        {
            Assert.Equal("[{\"ReturnValues\":\"1\"}]", Call("UpLoadPrintBelratorBillServer", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"Billndex\":{"
                + "\"BillNumberID\":\"T22-VISIT\",\"BillType\":\"销售单\",\"BillTypeID\":\"1103\",\"BTypeID_\":\"0000100002\",\"BillDate\":\"2019-08-05 10:00:00\"},"
                + "\"BillList\":[{\"DetailRowID\":\"1\",\"PTypeID_\":\"0000100001\",\"PTypeName\":\"矿泉水\",\"UintRate\":\"1\",\"PDAQty\":\"4\",\"PDAPrice\":\"2.5\"}]}"));
            string sales = Call("VisitPlanSaleReport", "{\"CodeWord\":\"BELRATOR2014\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"BTypeID_\":\"0000100002\","
                + "\"BeginDate\":\"2019-08-01\",\"EndDate\":\"2019-08-31\"}");
            Assert.Contains("\"BillTypename\":\"销售单\"", sales);
            Assert.Contains("\"Bfullname\":\"天津商店\"", sales);
        }
    }
}
