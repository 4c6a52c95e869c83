using System.Data;
using System.Linq;
using System.Net.Http;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Android web service (AndroidWebSevice.asmx), called as the phone calls it: a form post of BelratorValue (JSON).
    /// </summary>
    public class ServiceTests
    {
        internal static string Call(string method, string json, string asmx = "AndroidWebSevice.asmx")
        {
            using (var site = new Site())
            {
                return XElement.Parse(site.Post(asmx + "/" + method, "BelratorValue", json)).Value;
            }
        }

        private const string Header = "\"BillType\":\"销售单\",\"BillTypeID\":\"1103\",\"UserTypeID\":\"0000200001\",\"BTypeID_\":\"0000100001\",\"LoginId\":\"00001\","
            + "\"LoginName\":\"admin\",\"Logindate\":\"2024-06-01 08:00:00\",\"BillDate\":\"2024-06-01 08:00:00\",\"KTypeID_\":\"00001\",\"ETypeID_\":\"0000200001\",\"STypeID_\":\"00001\"";

        private const string Line = "{\"DetailRowID\":\"1\",\"PTypeID_\":\"00002\",\"PTypeName\":\"饼干 200g\",\"KTypeID_\":\"00001\",\"UnitID_\":\"1\","
            + "\"UintName\":\"袋\",\"UintRate\":\"1\",\"PDAQty\":\"3\",\"PDAPrice\":\"2.5\"}";

        [Fact]
        public void BillUploadNeedsTheHiddenStrings()
        {
            var e = Assert.Throws<HttpRequestException>(() => Call("UpLoadBelratorBillServer",
                "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"Billndex\":{" + Header + ",\"BillNumberID\":\"T-HIDDEN\"},\"BillList\":[" + Line + "]}"));
            Assert.Contains("hidden data this reads is not in the source", e.Message);
        }

        [Fact]
        public void PrintUploadStoresTheBillOnceAsDraft()
        {
            for (int i = 0; i < 2; i++)
            {
                Assert.Equal("[{\"ReturnValues\":\"1\"}]", Call("UpLoadPrintBelratorBillServer", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"Billndex\":{"
                    + Header + ",\"BillNumberID\":\"T-PRINT\",\"BillCode\":\"PRINT-1\",\"sumQty\":\"3\",\"sumTotal\":\"7.5\"},\"BillList\":[" + Line + "]}"));
            }
            string drafts = Call("GetBusinessInReport", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"IsBusiness\":\"0\",\"BillCode\":\"PRINT-1\",\"CountNub\":\"1\"}");
            Assert.Equal(1, JArray(drafts).Rows.Count);
            Assert.Contains("\"Total\":\"7.5", drafts);
        }

        [Fact]
        public void AcceptanceUploadPostsOnceForItsOrder()
        {
            string bill = "{\"EditionName\":\"ZLAndroid1.1\",\"DbName\":\"ERP_DEMO\",\"BillNumberID\":\"{0}\",\"Billndex\":{" + Header
                + ",\"BillNumberID\":\"{0}\",\"OrderCode\":\"ORD-9\"},\"BillList\":[" + Line + "]}";
            Assert.Equal("[{\"ReturnValues\":\"1\"}]", Call("UpLoadBillAcceptanceServer", bill.Replace("{0}", "T-ACC-1"), "AndroidWebService.asmx"));
            Assert.Equal("[{\"ReturnValues\":\"3\"}]", Call("UpLoadBillAcceptanceServer", bill.Replace("{0}", "T-ACC-2"), "AndroidWebService.asmx"));
        }

        [Fact]
        public void BillLinesReadBackWithTheirBranch()
        {
            Assert.Equal("[{\"ReturnValues\":\"1\"}]", Call("UpLoadPrintBelratorBillServer", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"Billndex\":{"
                + Header + ",\"BillNumberID\":\"T17-STYPE\",\"BillCode\":\"T17-XS\"},\"BillList\":[" + Line.Replace("{\"DetailRowID\"", "{\"STypeID_\":\"00001\",\"DetailRowID\"") + "]}"));
            Assert.Equal("00001", new BLL.Interface.Belrator_BillIndex_List().GetModelList("ERP_DEMO", "BillNumberID='T17-STYPE'").Single().STypeID_);
        }

        [Fact]
        public void CardBillDownloadGivesTheCustomersCard()
        {
            Assert.Contains("\"Billnumberid\":\"KP001\",\"Ptypeid\":\"0000100001\"", Call("UpLoadBtyBcard", "{\"DbName\":\"ERP_DEMO\",\"BTypeID_\":\"0000100001\"}"));
            Assert.Equal("[]", Call("UpLoadBtyBcard", "{\"DbName\":\"ERP_DEMO\",\"BTypeID_\":\"00003\"}"));
            Assert.Equal("[{\"ReturnValues\":\"1\"}]", Call("UpLoadBtyBcard", "not json"));
        }

        [Fact]
        public void ApprovalPassesTakesBackAndKeepsTheReason()
        {
            const string ask = "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"ETypeID_\":\"00001\",\"BillCode\":\"XS-20240507\",\"IfAudit\":\"{0}\"}";
            Assert.Contains("\"BillNumberID\":\"PDA0002\"", Call("GetApproved", ask.Replace("{0}", "0")));
            Assert.Equal("ok", Call("GetReview", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"ETypeID_\":\"00001\",\"NBillID\":\"PDA0002\",\"AudStat\":\"1\",\"AudExplain\":\"价格核对无误\"}"));
            Assert.Contains("\"AudType\":\"已审核\"", Call("GetNoApproved", ask.Replace("{0}", "1")));
            Assert.Contains("价格核对无误", Call("GetAndits", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"BillNumberId\":\"PDA0002\"}"));
            Assert.Equal("ok", Call("GetAudit", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"ETypeID_\":\"00001\",\"BillNumberId\":\"PDA0002\"}"));
            Assert.Contains("\"AudType\":\"未审核\"", Call("GetNoApproved", ask.Replace("{0}", "0")));
        }

        [Fact]
        public void ApprovalListNamesASalesBill()
        {
            Assert.Equal("[{\"ReturnValues\":\"1\"}]", Call("UpLoadPrintBelratorBillServer", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"Billndex\":{"
                + Header.Replace("2024-06-01", "2019-09-05") + ",\"BillNumberID\":\"T22-SALE\",\"BillCode\":\"T22-XS\"},\"BillList\":[" + Line + "]}"));
            Assert.Contains("\"BillType\":\"销售单\"", Call("GetApproved", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"ETypeID_\":\"00001\",\"BillCode\":\"T22-XS\",\"IfAudit\":\"0\"}"));
        }

        [Fact]
        public void ReviewLeavesAnAuditedBillAsItIs()
        {
            Call("GetReview", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"ETypeID_\":\"0000200001\",\"NBillID\":\"PDA0001\",\"AudStat\":\"0\",\"AudExplain\":\"x\"}");
            Assert.Contains("\"BillNumberID\":\"PDA0001\"",
                Call("GetNoApproved", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"BillCode\":\"XS-20240506\",\"IfAudit\":\"1\"}"));
        }

        [Fact]
        public void ReviewAndTakeBackThatChangeNothingAnswerFailure()
        {
            Assert.Equal("\"0\"", Call("GetReview", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"ETypeID_\":\"00001\",\"NBillID\":\"PDA0001\",\"AudStat\":\"1\",\"AudExplain\":\"x\"}"));
            Assert.Equal("\"0\"", Call("GetAudit", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"ETypeID_\":\"00001\",\"BillNumberId\":\"PDA0003\"}"));
        }

        [Fact]
        public void BusinessHistoryListsPostedBillsFromTheFirstPage()
        {
            string posted = Call("GetBusinessInReport", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"IsBusiness\":\"1\",\"BTypeID_\":\"0000100001\",\"BillCode\":\"XS-2024\",\"CountNub\":\"1\"}");
            Assert.Contains("\"BillNumberID\":\"PDA0001\"", posted);
            Assert.Contains("\"BTypeName\":\"北京超市\"", posted);
            Assert.DoesNotContain("PDA0003", posted);
            Assert.Contains("PDA0001", Call("GetDealersBusinessInReport", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"IsBusiness\":\"1\",\"CountNub\":\"1\"}"));
            string head = Call("GetBusinessBillReport", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"IsBusiness\":\"1\",\"BillNumberID\":\"PDA0001\"}");
            Assert.Contains("\"BillDate\":\"2024-05-06 09:00:00\"", head);
            Assert.Contains("\"ETypeName\":\"管理员\"", head);
        }

        [Fact]
        public void PageCutTakesEveryRowOfTheWindow()
        {
            var dt = new DataTable();
            dt.Columns.Add("n", typeof(int));
            for (int i = 0; i < 12; i++)
            {
                dt.Rows.Add(i);
            }
            Assert.Equal(10, new BLL.Interface.BaseInterfaceBLL().getTable(dt, 0, 10).Rows.Count);
        }

        private static DataTable JArray(string json)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(json);
        }
    }
}
