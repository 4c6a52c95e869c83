using System;
using System.Linq;
using DBUtility.DBManager;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    /// <summary>The Shop pages (ShopController) against the running site, logged in as the demo user.</summary>
    public class ShopTests
    {
        private static Site LoggedIn()
        {
            var site = new Site();
            site.Login();
            return site;
        }

        private static JArray Rows(string json)
        {
            return (JArray)JObject.Parse(json)["rows"];
        }

        private static object Single(string sql)
        {
            return SQLDBManger.getDbHelper("ERP_DEMO").GetSingle(sql);
        }

        [Fact]
        public void MicroActivityBillIsSavedWithTheMerchantsGoods()
        {
            using (var site = LoggedIn())
            {
                string bill = "NO" + Guid.NewGuid().ToString("N").Substring(0, 10);
                var goods = Rows(site.Post("Shop/SaveHttpPtype", "BtypeId", "C001", "billNid", bill, "pagesize", "50", "page", "1"));
                Assert.Equal(2, goods.Count);
                Assert.Equal("ok", site.Post("Shop/SetPriceQty", "price", "2.9", "qty", "12", "billNid", bill));
                Assert.Equal("ok", site.Post("Shop/SaveAddHttpBill", "billnumberId", bill, "httpBillName", "七月特惠", "btypeid", "C001",
                    "staDate", "2024-07-01", "endDate", "2024-07-31", "pagetype", "insret"));
                var bills = Rows(site.Get("Shop/GetHttpBillindex?btypeid=C001&date=2024-07-10&endate=2024-07-10&pagesize=20&page=1"));
                Assert.Contains(bills, b => (string)b["BillId"] == bill && (string)b["Billhttpname"] == "七月特惠");
                var lines = Rows(site.Get("Shop/GetHttpPtype?billNid=" + bill + "&pagesize=50&page=1"));
                Assert.All(lines, l => Assert.Equal("12", (string)l["httpqty"]));

                // A second bill for the same merchant is refused; an unknown page type fails.
                string other = bill + "B";
                site.Post("Shop/SaveHttpPtype", "BtypeId", "C001", "billNid", other, "pagesize", "50", "page", "1");
                Assert.Equal("IsEqualBtypeId", site.Post("Shop/SaveAddHttpBill", "billnumberId", other, "httpBillName", "x", "btypeid", "C001",
                    "staDate", "2024-08-01", "endDate", "2024-08-31", "pagetype", "insret"));
                Assert.Equal("fail", site.Post("Shop/SaveAddHttpBill", "billnumberId", bill + "C", "pagetype", "insert"));
            }
        }

        [Fact]
        public void SalesmenAreListedOnceEach()
        {
            using (var site = LoggedIn())
            {
                var ids = Rows(site.Get("Shop/GetSalesmanList?page=1&pagesize=50")).Select(r => (string)r["LoginID"]).ToList();
                Assert.Contains("00001", ids);
                Assert.Equal(ids.Distinct().Count(), ids.Count);
            }
        }

        [Fact]
        public void RouteIsAddedOnceListedAndDeleted()
        {
            using (var site = LoggedIn())
            {
                string name = "线路" + Guid.NewGuid().ToString("N").Substring(0, 6);
                // The operation field and its values are the hidden-string placeholders the action compares with.
                Assert.Equal("-100", site.Post("Shop/NewOrUpdateOperation", "STR_5614", "STR_15518", "LodeName", name, "DBName", "A02", "LoadeType", "0000200001"));
                Assert.Equal("-104", site.Post("Shop/NewOrUpdateOperation", "STR_5614", "STR_15518", "LodeName", name, "DBName", "A02", "LoadeType", "0000200001"));
                Assert.Equal("-21", site.Post("Shop/NewOrUpdateOperation", "LodeName", name));
                var route = Rows(site.Get("Shop/GetBtypeLodeList?pagesize=100&page=1")).First(r => (string)r["LodeName"] == name);
                Assert.Equal("张三", (string)route["LoadeTypeName"]);
                Assert.Equal("-100", site.Post("Shop/NewOrUpdateOperation", "STR_5614", "STR_15604", "STR_5790", (string)route["Num"], "EntryKey", name,
                    "LodeName", name, "DBName", "A01", "LoadeType", "00001"));
                Assert.Contains(Rows(site.Get("Shop/GetBtypeLodeList?pagesize=100&page=1")), r => (string)r["LodeName"] == name && (string)r["DBName"] == "A01");
                Assert.Contains("<option value=\"A02\">西区</option>", site.Get("Shop/V_NewOrUpdateBtypeLode"));
                Assert.Equal("-100", site.Post("Shop/DelOperation", "UpdateLodeName", name));
                Assert.Equal("-109", site.Post("Shop/DelOperation", "UpdateLodeName", name));
            }
        }

        [Fact]
        public void CustomersAreDistributedByRouteAndRegion()
        {
            using (var site = LoggedIn())
            {
                var onRoute = Rows(site.Get("Shop/GetTableBLodeBysaleList?page=1&pagesize=20&Lode=1"));
                Assert.Equal(new[] { "C001", "C003" }, new[] { (string)onRoute[0]["Btypeid"], (string)onRoute[1]["Btypeid"] });
                Assert.Equal(2, Rows(site.Get("Shop/GetCustomeresByLode?BuyOne=00001")).Count);

                string type = Guid.NewGuid().ToString("N").Substring(0, 8);
                Assert.Equal("保存成功", site.Post("Shop/SaveCustomerLodes", "F_CODE", "A02", "Appid_type", type, "Data", "C002|$C001|"));
                var region = Rows(site.Get("Shop/GetCustomerLineList?page=1&pagesize=20&Appid_type=" + type));
                Assert.Equal("C002", (string)region[0]["F_CUS_CODE"]);
                Assert.Equal("succ", site.Post("Shop/UpOrDownCustomer", "F_CODE", "A02", "Person_type", type, "FID", (string)region[1]["FID"], "Optype", "up"));
                region = Rows(site.Get("Shop/GetCustomerLineList?page=1&pagesize=20&Appid_type=" + type));
                Assert.Equal(new[] { "C001", "C002" }, new[] { (string)region[0]["F_CUS_CODE"], (string)region[1]["F_CUS_CODE"] });
                Assert.Equal("参数错误", site.Post("Shop/UpOrDownCustomer", "F_CODE", "A02"));
                Assert.Equal("删除成功", site.Post("Shop/DelCustomerLode", "FID", (string)region[0]["FID"], "F_CODE", "A02"));
            }
        }

        [Fact]
        public void TelesalesPlansAreSavedWithTheirDaysAndMinutes()
        {
            using (var site = LoggedIn())
            {
                Assert.Equal("Save.Success", site.Post("Shop/SaveSeniorCallPlanning", "dateStart", "2025-03-01", "dateEnd", "2025-03-10",
                    "startTime", "09:00", "endTime", "17:00", "empidAll", "东区,00001,一组,admin|西区,00002,二组,admin"));
                var plans = Rows(site.Get("Shop/GetCallPlanningTableList?page=1&pagesize=50&date=2025-03-01&endDate=2025-03-31"));
                Assert.Equal(10, (int)plans[0]["CallPlanningWorkLimitDay"]);
                Assert.Equal(2, Rows(site.Get("Shop/GetNewCallPlanningList?ID=" + plans[0]["ID"])).Count);

                string contract = "HT-" + Guid.NewGuid().ToString("N").Substring(0, 8);
                Assert.Equal("保存成功", site.Post("Shop/SaveCallPlanning", "contract", contract, "telephone", "139", "startTime", "2025-03-01 09:00",
                    "endTime", "2025-03-01 11:00", "callPhoneList", "13900000001 赵六 1,13900000002 钱七 2"));
                Assert.Equal(121, Convert.ToInt32(Single("SELECT LCNumber FROM t_Call_Planning WHERE Contract = '" + contract + "'")));
                Assert.Equal(2, Convert.ToInt32(Single("SELECT COUNT(*) FROM t_Call_Planning_ZT z JOIN t_Call_Planning p ON p.UserID = z.UserID WHERE p.Contract = '" + contract + "'")));
            }
        }

        [Fact]
        public void PlanLinesNeedTheEmployeeThePlanPageKeeps()
        {
            using (var site = LoggedIn())
            {
                Assert.Equal(401, (int)JObject.Parse(site.Get("Shop/GetCallPlanningDetailTableList?page=1&pagesize=20"))["code"]);
                site.Get("Shop/V_CallPlanning");
                Assert.Contains(Rows(site.Get("Shop/GetCallPlanningDetailTableList?page=1&pagesize=20")), r => (string)r["CallPlanningId"] == "PLAN1");
            }
        }

        [Fact]
        public void SimpleVisitPlansAreSaved()
        {
            using (var site = LoggedIn())
            {
                Assert.Equal("true", site.Post("Shop/SaveCustomersSelect", "keycode", "00001", "beginTime", "2025-05-02 09:00", "endTime", "2025-05-02 11:30",
                    "planId", "周计划", "remark", "东线"));
                var plans = Rows(site.Get("Shop/GetSimpleCallPlanningTableList?page=0&pagesize=20&begindate=2025-05-02&enddate=2025-05-02"));
                Assert.Equal(150, (int)plans[0]["TotalMinutes"]);
                Assert.Equal(2, Rows(site.Get("Shop/GetSimpleCallPlanningDetailTableList?page=0&pagesize=20&uuid=" + plans[0]["Id"])).Count);

                // The day plan by route takes its time span from the page it is chosen on.
                Assert.Equal("Object reference not set to an instance of an object", site.Post("Shop/SaveSimpleSelectCusByLode", "txt_LcusCount", "1|X001|T1"));
                site.Get("Shop/V_SimpleSelectCallPlanning?txt_CusName=2025-05-03%2009:00&txt_shxdTime=2025-05-04%2011:00");
                Assert.Equal("保存计划成功", site.Post("Shop/SaveSimpleSelectCusByLode", "txt_LcusCount", "1|X001|T1"));
                Assert.Equal(27, Convert.ToInt32(Single("SELECT MAX(cusHour) FROM xx_CusDayPlan WHERE InfoTitle = '2025-05-03 09:00'")));
                Assert.Equal("操作成功!", site.Post("Shop/DelSimpleCallPlanning", "uuid", (string)plans[0]["Id"]));
            }
        }

        [Fact]
        public void DayPlanByRouteTakesEveryCustomerChosen()
        {
            using (var site = LoggedIn())
            {
                site.Get("Shop/V_SimpleSelectCallPlanning?txt_CusName=2025-05-10%2008:00&txt_shxdTime=2025-05-10%2010:00");
                Assert.Equal("保存计划成功", site.Post("Shop/SaveSimpleSelectCusByLode", "txt_LcusCount", "1|X001|T1▲2|X002|T1"));
                Assert.Equal("X001,X002", Single("SELECT GROUP_CONCAT(CusId ORDER BY CusId) FROM xx_CusDayPlan WHERE InfoTitle = '2025-05-10 08:00'"));
            }
        }

        [Fact]
        public void StoreVisitsAreListedAndExported()
        {
            using (var site = LoggedIn())
            {
                var shops = Rows(site.Get("Shop/GetViewVisitList?page=1&pagesize=20&begindate=2024-06-01&enddate=2024-06-30&cuskind=超市"));
                Assert.Equal("C001", (string)shops[0]["baifangid"]);
                Assert.Equal(2, (int)shops[0]["VisitNum"]);
                var visits = Rows(site.Get("Shop/GetVisitDetailList?page=1&pagesize=20&state=已完成&billdate=&enddate=&billid=C001"));
                Assert.Equal(2, visits.Count);
                Assert.Equal("010-88886666", (string)visits[0]["EmpPhone"]);
                Assert.Equal("参数不能为空", (string)JObject.Parse(site.Get("Shop/GetVisitDetailList?page=1&pagesize=20&state="))["message"]);

                Assert.Contains("W\0o\0r\0k\0b\0o\0o\0k", site.Get("Shop/GetExcelVisitDetailList?page=1&pagesize=20&billid=C001&state=&billdate=2024-06-01&enddate=2024-06-30"));
                Assert.Equal("", site.Get("Shop/GetExcelVisitDetailList?page=1&pagesize=20&billid=C001&state="));
            }
        }

        [Fact]
        public void TreeRightsAreReplacedAndTheHiddenDeleteCannotRun()
        {
            using (var site = LoggedIn())
            {
                Assert.Equal("\"保存成功\"", site.Post("Shop/SaveJurisdiction", "WU_Code", "00009", "Jurisdiction", "30@客户@40@订单"));
                var nodes = Rows(site.Get("Shop/GetJurisdictionTableList?page=1&pagesize=20&WU_Code=00009"));
                Assert.Equal(new[] { "30", "40" }, new[] { (string)nodes[0]["parent"], (string)nodes[1]["parent"] });
                Assert.Equal("\"您的操作已超出权限,禁止操作\"", site.Get("Shop/GetJurisdictionTableList?page=1&pagesize=20&WU_Code=x_dredfsage"));
                Assert.Contains("not in the source", site.Post("Shop/DelJurisdiction", "WU_Code", "00009"));
            }
        }
    }
}
