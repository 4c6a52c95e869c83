using Xunit;

namespace Tests
{
    /// <summary>
    /// Posting phone bills (the acceptance upload, or the print upload and approval) moves the stock and gives the sales their
    /// cost: bills of July 2023, a month no other bill uses, of the goods 可乐 and 雪碧, whose stock no other test reads.
    /// </summary>
    public class PostingTests
    {
        /// <summary>Uploads the bill <paramref name="id"/> of the kind <paramref name="kind"/> from warehouse 00001 (to 00002) and posts it.</summary>
        private static void Post(string id, string kind, string lines, bool approve = false)
        {
            string bill = "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"BillNumberID\":\"" + id + "\",\"Billndex\":{\"BillNumberID\":\"" + id + "\",\"OrderCode\":\"" + id
                + "\",\"BillTypeID\":\"" + kind + "\",\"BTypeID_\":\"0000100001\",\"LoginId\":\"00001\",\"Logindate\":\"2023-07-01 08:00:00\",\"BillDate\":\"2023-07-01 08:00:00\","
                + "\"KTypeID_\":\"00001\",\"KTypeID2_\":\"00002\",\"ETypeID_\":\"00001\",\"STypeID_\":\"00001\"},\"BillList\":[" + lines + "]}";
            if (!approve)
            {
                Assert.Equal("[{\"ReturnValues\":\"1\"}]", ServiceTests.Call("UpLoadBillAcceptanceServer", bill, "AndroidWebService.asmx"));
                return;
            }
            Assert.Equal("[{\"ReturnValues\":\"1\"}]", ServiceTests.Call("UpLoadPrintBelratorBillServer", bill));
            Assert.Equal("ok", ServiceTests.Call("GetReview", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"ETypeID_\":\"00001\",\"NBillID\":\"" + id + "\",\"AudStat\":\"1\"}"));
        }

        private static string Line(string ptype, string qty, string price, string colorAndSize = "")
        {
            return "{\"PTypeID_\":\"" + ptype + "\",\"UintRate\":\"1\",\"PDAQty\":\"" + qty + "\",\"PDAPrice\":\"" + price + "\",\"PDADistPrice\":\"" + price + "\"" + colorAndSize + "}";
        }

        private static string Stock(string method, string ktype)
        {
            return ServiceTests.Call(method, "{\"CodeWord\":\"wucha#32re432wucha21#4fdsf1\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"PTypeID_\":\"00\","
                + "\"KTypeID_\":\"" + ktype + "\",\"STypeID_\":\"\",\"LoginID\":\"00001\",\"CountNub\":\"1\",\"NotZreo\":1}", "AndroidWebService.asmx");
        }

        [Fact]
        public void PostingMovesTheStockOfEachWarehouseOnce()
        {
            Post("T-POST-SALE", "1103", Line("P001", "4", "2.5"));
            Post("T-POST-BUY", "10201", Line("P001", "10", "1.2"), true);
            Post("T-POST-MOVE", "10009", Line("P001", "2", "0", ",\"ColorID\":\"1\",\"SizeID\":\"1\""));
            ServiceTests.Call("GetReview", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"9\",\"ETypeID_\":\"00001\",\"NBillID\":\"T-POST-SALE\",\"AudStat\":\"1\"}");
            Assert.Contains("\"PTypeName\":\"可乐 330ml\",\"BarCode\":null,\"Unit\":\"瓶\",\"Qty\":\"4.00\"", Stock("GetStockReport", "00001"));
            Assert.Contains("\"PTypeName\":\"可乐 330ml\",\"BarCode\":null,\"Unit\":\"瓶\",\"Qty\":\"2.00\"", Stock("GetStockReport", "00002"));
            Assert.Contains("\"PTypeName\":\"可乐 330ml\",\"ColorID\":\"1\",\"ColorName\":\"红色\",\"SizeId\":\"1\",\"SizeName\":\"S\",\"Unit\":\"瓶\",\"Qty\":\"2.00\"", Stock("GetStockMXReport", "00002"));
        }

        [Fact]
        public void SaleCostIsTheStocksAverageCost()
        {
            Post("T-COST-BUY1", "10201", Line("P002", "10", "1.2"));
            Post("T-COST-BUY2", "34", Line("P002", "5", "3"));
            Post("T-COST-SALE", "1103", Line("P002", "4", "2.5"));
            string sales = ServiceTests.Call("GetPTypeSaleReport", "{\"CodeWord\":\"sasasa\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"BeginDate\":\"2023-07-01\","
                + "\"EndDate\":\"2023-07-31\",\"STypeID_\":\"\",\"KTypeID_\":\"\",\"PTypeID_\":\"\",\"ETypeID_\":\"\",\"BTypeID_\":\"\",\"DTypeID_\":\"\",\"LoginID\":\"00001\","
                + "\"SortID\":\"\",\"NotZreo\":1,\"CountNub\":\"1\"}");
            Assert.Contains("\"PTypeName\":\"雪碧 330ml\",\"Unit\":\"瓶\",\"Qty\":\"4.00\",\"Price\":\"2.5000\",\"Total\":\"10.00\",\"MTotal\":\"2.80\"", sales);
        }
    }
}
