using System;
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The phone's field work on the web service (AndroidWebSevice.asmx): sign-ins, visits, attendance, work logs, photos,
    /// notices and push binding. The writing tests use users of their own (00091 …), so the rows other tests read stay as they are.
    /// </summary>
    public class FieldTests
    {
        private const string Png = "iVBORw0KGgoAAAANSUhEUgAAAAQAAAAECAIAAAAmkwkpAAAAEElEQVR4nGP4z8AARwzEcQCukw/x0F8jngAAAABJRU5ErkJggg==";

        private static string Call(string method, string json)
        {
            using (var site = new Site())
            {
                return XElement.Parse(site.Post("AndroidWebSevice.asmx/" + method, "BelratorValue", json)).Value;
            }
        }

        private static string Today
        {
            get { return DateTime.Now.ToString("yyyy-MM-dd"); }
        }

        [Fact]
        public void SignInsMakeATrackWithItsMileage()
        {
            const string sign = "{\"CodeWord\":\"CODE_WORD_PLACEHOLDER\",\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00091\",\"LoginName\":\"外勤一\",\"OnLinetype\":\"在线\","
                + "\"State\":\"签到\",\"QianType\":\"{0}\",\"Longitude\":\"{1}\",\"Latitude\":\"{2}\"}";
            Assert.Equal("签到成功", Call("BaiduSign", sign.Replace("{0}", "上班签到").Replace("{1}", "121.47").Replace("{2}", "31.23")));
            Assert.Equal("签到成功", Call("BaiduSign", sign.Replace("{0}", "下班签到").Replace("{1}", "121.48").Replace("{2}", "31.24")));
            var track = JArray.Parse(Call("GetBaiduSign", "{\"CodeWord\":\"CODE_WORD_PLACEHOLDER\",\"DbName\":\"ERP_DEMO\",\"BeginDate\":\"" + Today
                + "\",\"EndDate\":\"" + Today + " 23:59:59\",\"LoginID\":\"91\"}"));
            Assert.Equal(new[] { "上班签到", "下班签到" }, track.Select(r => (string)r["QianType"]));
            Assert.Contains("\"Mileage\":1.46", Call("GetSignTotalData", "{\"CodeWord\":\"1676\",\"DbName\":\"ERP_DEMO\",\"BeginDate\":\"" + Today
                + "\",\"EndDate\":\"" + Today + "\",\"LoginID\":\"00091\"}"));
            Assert.Contains("\"BTypeName\":\"天津商店\"", Call("GetBtypeSignData", "{\"CodeWord\":\"+VqSqpanosI=\",\"DbName\":\"ERP_DEMO\",\"BeginDate\":\"2024-03-01\","
                + "\"EndDate\":\"2024-03-31\",\"EtypeID_\":\"00002\",\"CountNub\":\"1\"}"));
            using (var site = new Site())
            {
                Assert.EndsWith("北纬31.23,东经121.47", XElement.Parse(site.Get("AndroidWebSevice.asmx/GetAddress?lng=121.47&lat=31.23")).Value);
            }
        }

        [Fact]
        public void AddressesOneAfterAnotherLeaveTheSiteFreeToCallItsLicenceServer()
        {
            using (var site = new Site())
            {
                for (int i = 0; i < 10; i++)
                {
                    Assert.EndsWith("北纬30.1" + i + "1,东经120.15", XElement.Parse(site.Get("AndroidWebSevice.asmx/GetAddress?lng=120.15&lat=30.1" + i + "1")).Value);
                }
                site.Login();
                var watch = System.Diagnostics.Stopwatch.StartNew();
                Assert.StartsWith("403", Assert.Throws<System.Net.Http.HttpRequestException>(() => site.Post("DealerEdition/SaveRegSoftware", "DealerInfoPrix", "_x|>\\|DEMO",
                    "DealerInfoEnd", "-x|>\\|END", "CDKey", "K", "CDNUM", "1", "Password", "p", "fServiceCode", "S", "fProvinceName", "上海", "IMEI", "1", "msg", "",
                    "VersionNum", "1", "faddname", "a", "fphone", "021")).Message);
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(20));
            }
        }

        [Fact]
        public void VisitPlansTellVisitedFromNotVisited()
        {
            const string visits = "{\"CodeWord\":\"167323151557368154\",\"DbName\":\"ERP_DEMO\",\"ZT\":\"{0}\",\"LoginID\":\"00002\",\"BeginDate\":\"2024-03-01\",\"EndDate\":\"2024-03-31\"}";
            Assert.Equal(new[] { "0000100001" }, JArray.Parse(Call("GetEmpVisitData", visits.Replace("{0}", "yxyf"))).Select(r => (string)r["BTypeID"]));
            Assert.Equal(new[] { "0000100002" }, JArray.Parse(Call("GetEmpVisitData", visits.Replace("{0}", "weifang"))).Select(r => (string)r["BTypeID"]));
            Assert.Contains("\"Finish\":\"50.00%\"", Call("GetVisitLV", visits));
            Assert.Contains("\"Efullname\":\"张三\"", Call("VisitPlanData", "{\"CodeWord\":\"BELRATOR2014\",\"DbName\":\"ERP_DEMO\",\"BTypeID_\":\"0000100001\"}"));
            Assert.Equal("1", Call("VisitPlan", "{\"CodeWord\":\"167323151557368154\",\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00092\",\"BillDate\":\"" + Today
                + "\",\"BillNumberID\":\"FT-VP1\",\"Name\":\"日计划\",\"VisitPlan\":[{\"BTypeID_\":\"0000200002\"}]}"));
            var todo = JArray.Parse(Call("GetBTypeVisitList", "{\"CodeWord\":\"BELRATOR2014\",\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00092\",\"CountNub\":\"1\"}"));
            Assert.Equal("杭州超市", (string)todo.Single()["BTypeName"]);
            Assert.Equal("FT-VP1", (string)todo.Single()["LodeId"]);
        }

        [Fact]
        public void AttendancePunchTakesItsPhotoAndNote()
        {
            var punch = JArray.Parse(Call("SubmitUserKaoQin", "{\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00093\",\"LoginName\":\"外勤三\",\"SignType\":\"1\","
                + "\"Address\":\"上海市南京路1号\",\"Distance\":\"20\",\"Image1\":\"" + Png + "\",\"Image2\":\"\",\"Image3\":\"\"}")).Single();
            Assert.Equal("1", (string)punch["Result"]);
            Assert.Equal("1", (string)JArray.Parse(Call("SubmitKaoQinSay", "{\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00093\",\"SignID\":\"" + punch["SignID"]
                + "\",\"Say\":\"堵车\"}")).Single()["Result"]);
            var state = JArray.Parse(Call("GetUserKaoQinState", "{\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00093\"}")).Single();
            Assert.Equal((string)punch["SignID"], (string)state["SignIn"]);
            Assert.Equal("堵车", (string)state["SignInSay"]);
            var day = JArray.Parse(Call("GetUserKaoQinList", "{\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00093\",\"BeginDate\":\"" + Today + "\",\"EndDate\":\""
                + Today + "\",\"OneSelf\":\"1\",\"State\":\"\"}")).Single();
            Assert.StartsWith("~/ImgNote/Attendance/外勤三", (string)day["SignInImage1"]);
            Assert.Equal("", (string)day["SignOutID"]);
        }

        [Fact]
        public void WorkLogAndPlanAreAddedAndReadBack()
        {
            Assert.Equal("新增成功", Call("AddPlan", "{\"CodeWord\":\"x\",\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00094\",\"LoginName\":\"外勤四\",\"Theme\":\"回访\",\"CustomerID\":\"00003\"}"));
            const string ask = "{\"CodeWord\":\"x\",\"DbName\":\"ERP_DEMO\",\"BeginDate\":\"{0}\",\"EndDate\":\"{1} 23:59:59\",\"LoginID\":\"{2}\",\"CustomerID\":\"0\"}";
            Assert.Equal("回访", (string)JArray.Parse(Call("GetPlan", ask.Replace("{0}", Today).Replace("{1}", Today).Replace("{2}", "00094"))).Single()["Theme"]);
            Assert.Equal("北京超市补货完成", (string)JArray.Parse(Call("GetDaily", ask.Replace("{0}", "2024-03-01").Replace("{1}", "2024-03-31").Replace("{2}", "00002"))).Single()["Content"]);
            Assert.Equal("\"服务器开小差啦\"", Call("AddDaily", "{\"CodeWord\":\" \",\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00094\"}"));
        }

        [Fact]
        public void UploadedPhotoIsListedAndServed()
        {
            Assert.Equal("[{\"ReturnValues\":\"1\"}]", Call("UpMoreImage", "{\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\",\"Upbillindex\":{\"BillID\":\"FT-PH1\","
                + "\"BTypeID_\":\"0000200002\",\"ETypeID_\":\"00001\",\"BtypeName\":\"杭州超市\"},\"UPbillList\":[{\"Image\":\"" + Png + "\",\"Detailrowid\":\"1\","
                + "\"Times\":\"1\",\"ImageTypeID\":\"02\"}]}"));
            var photo = JArray.Parse(Call("GetPhotoList", "{\"CodeWord\":\"1676\",\"DbName\":\"ERP_DEMO\",\"BTypeID_\":\"0000200002\",\"CountNub\":\"1\"}")).Single();
            Assert.Equal("陈列照", (string)photo["ImageTypeName"]);
            Assert.Equal("管理员", (string)photo["UserName"]);
            using (var site = new Site())
            {
                Assert.Contains("JFIF", site.Get(Uri.EscapeUriString((string)photo["ImageUrl"])));
            }
        }

        [Fact]
        public void NoticesPromotionsAndPushBinding()
        {
            Assert.Equal("\"非法程序\"", Call("GetComNotice", "{\"CodeWord\":\"1\",\"DbName\":\"ERP_DEMO\"}"));
            Assert.Contains("\"NoticeID_\":\"N1\"", Call("GetComNotice", "{\"CodeWord\":\"\",\"DbName\":\"ERP_DEMO\"}"));
            Assert.Contains("春季陈列奖励", Call("GetComPromotion", "{\"CodeWord\":\"\",\"DbName\":\"ERP_DEMO\"}"));
            Assert.Contains("\"FullName\":\"矿泉水\"", Call("GetRecommended", "{\"CodeWord\":\"\",\"DbName\":\"ERP_DEMO\"}"));
            Assert.Equal("{\"success\":\"true\"}", Call("AppSendNotice", "{\"CodeWord\":\"adminxinpx\",\"DbName\":\"ERP_DEMO\",\"NoticeTitle\":\"到货通知\","
                + "\"Content\":\"周五到货\",\"Time\":\"2031-01-01\",\"LoginID\":\"00001\",\"EmplyeeName\":\"admin\",\"ReciveID\":\"FD01\"}"));
            const string dealer = "{\"CodeWord\":\"1676\",\"LoginID_\":\"{0}\",\"BeginDate\":\"2031-01-01\",\"EndDate\":\"2031-01-01\",\"DbName\":\"ERP_DEMO\"}";
            Assert.Equal("到货通知", (string)JArray.Parse(Call("GetDealersNotice", dealer.Replace("{0}", "FD01"))).Single()["NoticeTitle"]);
            Assert.Equal("[]", Call("GetDealersNotice", dealer.Replace("{0}", "FD02")));
            const string bind = "{\"CodeWord\":\"167323151557368154\",\"Imie\":\"FT-IMIE\",\"DeviceToken\":\"{0}\",\"LoginID\":\"00095\",\"DbName\":\"ERP_DEMO\"}";
            Assert.Equal("[{\"isok\":\"True\"}]", Call("Pigeon", bind.Replace("{0}", "t1")));
            Assert.Equal("[{\"isok\":\"True\"}]", Call("Pigeon", bind.Replace("{0}", "t2")));
            var bound = global::DBUtility.DBManager.SQLDBManger.getDbHelper("ERP_DEMO").Query("SELECT deviceToken FROM Belrator_DevicePigeon WHERE IMIE = 'FT-IMIE'").Tables[0];
            Assert.Equal("t2", (string)bound.Rows.Cast<System.Data.DataRow>().Single()[0]);
        }
    }
}
