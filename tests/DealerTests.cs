using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;
using KV = System.Collections.Generic.KeyValuePair<string, string>;

namespace Tests
{
    /// <summary>The dealer edition (DealerEditionController) on the running site, logged in as the demo user.</summary>
    public class DealerTests
    {
        private const string Png = "data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAAQAAAAECAIAAAAmkwkpAAAAEElEQVR4nGP4z8AARwzEcQCukw/x0F8jngAAAABJRU5ErkJggg==";
        private const string Dealer = "DealerInfoPrix=_x|>\\|DEMO&DealerInfoEnd=-x|>\\|END";

        private static Site LoggedIn()
        {
            var site = new Site();
            site.Login();
            return site;
        }

        private static JToken Rows(string json) => JObject.Parse(json)["rows"];

        private static string Message(string json) => (string)JObject.Parse(json)["message"];

        /// <summary>"a=1&b=2" as the name/value list Site.Post takes.</summary>
        private static string[] Form(string query) => query.Split('&').SelectMany(p => new[] { p.Substring(0, p.IndexOf('=')), p.Substring(p.IndexOf('=') + 1) }).ToArray();

        /// <summary>Deletes carousel slots 3, 2 and 1, so that none is left.</summary>
        private static void ClearCarousel(Site site)
        {
            foreach (string slot in new[] { "3", "2", "1" })
            {
                site.Get("DealerEdition/DelFirstImg?imgname=ERP_DEMO" + slot + ".jpg");
            }
        }

        [Fact]
        public void ConfigurationIsSavedAndReadBack()
        {
            using (var site = LoggedIn())
            {
                Assert.Equal("保存成功!", Message(site.Post("DealerEdition/SaveUserConfiguration",
                    Form("store=009&usePriceTrack=1&ifNewDataUpdate=1&dpriceW=4&price=p2&UserPower=True&StockStandards=0&IsDefaultPrice=1"))));
                // the list comes as a JSON text inside JSON
                var rows = Rows((string)JToken.Parse(site.Get("DealerEdition/GetDealersSysdata")));
                Assert.Contains(rows, r => (string)r["TypeName"] == "dpriceW" && (string)r["TypeValues"] == "4");
            }
        }

        [Fact]
        public void CarouselImageIsUploadedListedAndDeleted()
        {
            using (var site = LoggedIn())
            {
                ClearCarousel(site);
                Assert.Equal("上传成功", site.Post("DealerEdition/UplodaFirstImg", "count", "1", "file0", Png));
                Assert.Equal("ERP_DEMO1.jpg", (string)Rows(site.Get("DealerEdition/GetFirstImgs"))[0]["Value"]);
                Assert.Equal("\"删除成功\"", site.Get("DealerEdition/DelFirstImg?imgname=ERP_DEMO1.jpg"));
                Assert.Equal(JTokenType.Null, Rows(site.Get("DealerEdition/GetFirstImgs"))[0]["Value"].Type);
            }
        }

        [Fact]
        public void ImageSlotsShiftOnUploadAndDelete()
        {
            using (var site = LoggedIn())
            {
                ClearCarousel(site);
                site.Post("DealerEdition/UplodaFirstImg", "count", "1", "file0", Png);
                site.Post("DealerEdition/UplodaFirstImg", "count", "1", "file0", Png);
                Assert.Equal("ERP_DEMO2.jpg", (string)Rows(site.Get("DealerEdition/GetFirstImgs"))[0]["MediumValue"]);
                // deleting slot 1 moves slot 2 into it
                site.Get("DealerEdition/DelFirstImg?imgname=ERP_DEMO1.jpg");
                var row = Rows(site.Get("DealerEdition/GetFirstImgs"))[0];
                Assert.Equal("ERP_DEMO1.jpg", (string)row["Value"]);
                Assert.Equal(JTokenType.Null, row["MediumValue"].Type);
                ClearCarousel(site);
            }
        }

        [Fact]
        public void ThreeImagesReplaceTheExistingOnes()
        {
            using (var site = LoggedIn())
            {
                ClearCarousel(site);
                site.Post("DealerEdition/UplodaFirstImg", "count", "1", "file0", Png);
                Assert.Equal("上传成功", site.Post("DealerEdition/UplodaFirstImg", "count", "3", "file0", Png, "file1", Png, "file2", Png));
                Assert.Equal("ERP_DEMO3.jpg", (string)Rows(site.Get("DealerEdition/GetFirstImgs"))[0]["MinValue"]);
                ClearCarousel(site);
            }
        }

        [Fact]
        public void LogoIsUploadedAndOnlyDeletedInsideItsFolder()
        {
            using (var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Site.Url) })
            {
                client.PostAsync("Login/getLogin", new FormUrlEncodedContent(new[] { new KV("ztcode", "DEMO"), new KV("username", "admin"), new KV("password", "admin") })).Wait();
                Func<int, string> upload = size =>
                {
                    var form = new MultipartFormDataContent();
                    form.Add(new ByteArrayContent(new byte[size]), "pic", "logo.png");
                    return client.PostAsync("DealerEdition/UplodaLogoImg", form).Result.Content.ReadAsStringAsync().Result;
                };
                Func<string, string> delete = path => client.PostAsync("DealerEdition/DelUplodaLogoImg",
                    new FormUrlEncodedContent(new[] { new KV("path", path) })).Result.Content.ReadAsStringAsync().Result;
                Assert.Contains("logo上传成功", upload(10250));
                Assert.Contains("logo上传成功", upload(100));
                Assert.Contains("logo上传失败", upload(20000));
                Assert.Equal("\"删除失败\"", delete("../Web.config&t=1"));
                Assert.Equal("\"删除成功\"", delete("/ERP_DEMO/logo.png&t=1"));
                Assert.Equal("\"删除失败\"", delete("/ERP_DEMO/logo.png&t=1"));
            }
        }

        [Fact]
        public void DealerUserIsMadeFromACustomerOnceThenSetStoppedAndDeleted()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("<span id=\"IsUserPower\">True</span>", site.Get("DealerEdition/DealerUserRights"));
                Assert.Equal("请先选择要操作的数据!", Message(site.Post("DealerEdition/LoginSetAndIsStop", "Ids", "", "Type", "IsStop", "IsStop", "1")));
                Assert.Equal("设置成功!", Message(site.Post("DealerEdition/SetDealerUsers", "Id", "00003")));
                Assert.Equal("该经销商已存在!", Message(site.Post("DealerEdition/SetDealerUsers", "Id", "00003")));
                Func<JToken> dealer = () => Rows(site.Post("DealerEdition/GetDealerTableList", "page", "0", "pagesize", "50")).FirstOrDefault(r => (string)r["TypeID_"] == "00003");
                string num = (string)dealer()["Num"];
                Assert.Equal("设置成功!", Message(site.Post("DealerEdition/SetNextDealerUsers", "Id", num, "SelectId", "0000100001,0000100002")));
                Assert.Equal("操作成功!", Message(site.Post("DealerEdition/LoginSetAndIsStop", "Ids", num, "Type", "IsStop", "IsStop", "1")));
                Assert.Equal("北京超市,天津商店", (string)dealer()["Btypename"]);
                Assert.Equal(1, (int)dealer()["IsStop"]);
                Assert.Equal("删除成功!", Message(site.Post("DealerEdition/DelDealerEdition", "Id", "", "Ids", num)));
                Assert.Null(dealer());
            }
        }

        [Fact]
        public void DealerUserRightsSayFalseForAUserWithoutTheLimit()
        {
            using (var site = new Site())
            {
                site.Login("zhangsan", "123456");
                Assert.Contains("<span id=\"IsUserPower\">False</span>", site.Get("DealerEdition/DealerUserRights"));
            }
        }

        [Fact]
        public void ProducerAndLowerUserNamesFollowTheIdsOrder()
        {
            using (var site = LoggedIn())
            {
                Func<JToken> dealer = () => Rows(site.Post("DealerEdition/GetDealerTableList", "page", "0", "pagesize", "50")).First(r => (string)r["LoginID"] == "D0002");
                string num = (string)dealer()["Num"];
                Assert.Equal("设置成功!", Message(site.Post("DealerEdition/SetProducer", "Id", num, "SelectId", "00001,00002")));
                Assert.Equal("设置成功!", Message(site.Post("DealerEdition/SetNextDealerUsers", "Id", num, "SelectId", "0000100002,0000100001")));
                Assert.Equal("admin,zhangsan", (string)dealer()["loginusername"]);
                Assert.Equal("天津商店,北京超市", (string)dealer()["Btypename"]);
            }
        }

        [Fact]
        public void RightsTreeIsSavedForADealerUser()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("订单/下单((1,0,1)),订单/查询((2,0,1)),库存/查询((3,0,0))", site.Get("DealerEdition/DealerRightsSetting?UserID=D0002"));
                Assert.Equal("1", site.Post("DealerEdition/UpdateUserRights", "UserID", "D0002", "RoleId", "",
                    "MobileTreePaths", "订单/下单((1,0,0)),订单/查询((2,0,1))", "SerWebTreePaths", "报表/销售((4,0,1))"));
                var rows = Rows(site.Get("DealerEdition/GetRightsTableList?UserID=D0002"));
                Assert.Equal(new[] { 0, 1, 0, 1, 0 }, rows.Where(r => (string)r["Sort"] == "Mobile" || (string)r["Sort"] == "Server").Select(r => (int)r["isUse"]).ToArray());
            }
        }

        [Fact]
        public void DataRightsAreGrantedWithdrawnAndCopied()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("\"result\":false", site.Post("DealerEdition/GetDealerCommoditiesSelector", "page", "0", "pagesize", "10"));
                Assert.Contains("<span id=\"dealer\">D0002</span>", site.Get("DealerEdition/DealerMessageRights?yearmonth=D0002&is_fg=D0002&dealer_lv=A128D"));
                Func<int> authority = () => (int)Rows(site.Post("DealerEdition/GetDealerCommoditiesSelector", "page", "0", "pagesize", "10", "is_department", "00001"))
                    .First(r => (string)r["typeId"] == "0000100002")["Authority"];
                Assert.Equal("\"修改成功\"", site.Post("DealerEdition/UpdateDealerMessage", Form("DealerID=D0002&RightID=0000100002&ClientType=8&Authority=0")));
                Assert.Equal(1, authority());
                Assert.Equal("\"修改成功\"", site.Post("DealerEdition/UpdateDealerMessage", Form("DealerID=D0002&RightID=0000100002&ClientType=8&Authority=false")));
                Assert.Equal(0, authority());
                // back from a code of one level (three characters, as DealerReturn counts them) to the first level
                var top = Rows(site.Post("DealerEdition/DealerReturn", "page", "0", "pagesize", "50", "is_department", "001")).Select(r => (string)r["typeId"]).ToArray();
                Assert.Contains("00002", top);
                Assert.DoesNotContain("0000100002", top);
                Assert.Equal("\"权限复制成功。\"", site.Post("DealerEdition/SaveDealerCopyRights", Form("dealerto=D0002&currentType=10&copyMode=1&type=1")));
                Assert.True((int)Rows(site.Post("DealerEdition/GetCopyRightsList", "currentType", "10")).First(r => (string)r["LoginID"] == "D0002")["RightCount"] >= 2);
            }
        }

        [Fact]
        public void RegistrationRecordsAreReadButRegistrationAndActivationAreRefused()
        {
            using (var site = LoggedIn())
            {
                Assert.Equal("上海经销商", (string)Rows(site.Post("DealerEdition/GetDealerRegistrInfo", Form("page=0&pagesize=10&" + Dealer)))[0]["dName"]);
                Assert.Equal(0, (int)JObject.Parse(site.Post("DealerEdition/GetDealerRegistrInfo", Form("page=0&pagesize=10&" + Dealer.Replace("DEMO", "NONE"))))["total"]);
                // the licence server (its stand-in) refuses: no answer the registration knows, so it is turned away
                Assert.StartsWith("403", Assert.Throws<HttpRequestException>(() => site.Post("DealerEdition/SaveRegSoftware",
                    Form(Dealer + "&CDKey=K&CDNUM=1&Password=p&fServiceCode=S&fProvinceName=上海&IMEI=1&msg=&VersionNum=1&faddname=a&fphone=021"))).Message);
                // activation's DES key is no DES key: 0006
                Assert.Equal("0006", site.Post("DealerEdition/jihuosavedata",
                    Form(Dealer + "&accmaxcount=5&accids=1&type=1&acctypename=a&eName=e&addtype=1&softtype=1&expirationtime=2030-01-01&RegisterEndTime=00:00&extinfo=")));
                // the key of the registration records needs the master key, which is not in the source
                Assert.Contains("BasicData.Ksmw", Assert.Throws<HttpRequestException>(() => site.Get("DealerEdition/GetDealerRegusers")).Message);
                Assert.Equal("admin0", site.Post("DealerEdition/jiebang", "jiebangstring", "admin,Android,860000000000001,G-0001,13800000001", "APPL_PHYSICAL_PATH", "x;", "Receiverpass", "x;"));
                Assert.Contains("没有找到该用户的登记记录", site.Post("DealerEdition/jiebang", "jiebangstring", "王五,Android,9,G9,139", "APPL_PHYSICAL_PATH", "", "Receiverpass", ""));
            }
        }

        [Fact]
        public void ProvincesAndCitiesComeFromTheSiteXml()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("{\"PID\":\"浙江\",\"ProvinceName\":\"浙江\"}", site.Get("DealerEdition/GetProvincelist"));
                Assert.Contains("\"Text\":\"宁波\"", site.Get("DealerEdition/GetCitylist?pid=" + Uri.EscapeDataString("浙江")));
            }
        }

        [Fact]
        public void NoticeIsWrittenListedChangedAndDeleted()
        {
            using (var site = LoggedIn())
            {
                Assert.Equal("\"更改成功\"", site.Post("DealerEdition/UpdateNoticeFunction", Form("Nnx=&Cwf=测试公告&Awf=内容&Tsk=&Cmj=2024-03-03 10:00:00")));
                var list = JObject.Parse(site.Post("DealerEdition/GetNoticesList", Form("page=1&pagesize=10&begindate=2024-03-03&enddate=2024-03-03&title=")));
                Assert.Equal(1, (int)list["total"]);
                string id = (string)list["rows"][0]["NoticeID_"];
                Assert.Contains("<span id=\"BlockOne\">False</span>", site.Get("DealerEdition/UpdateNotice?DealerIndexPosition=" + id));
                Assert.Equal("\"更改成功\"", site.Post("DealerEdition/UpdateNoticeFunction", Form("Nnx=" + id + "&Cwf=测试公告&Awf=内容&Tsk=/a.jpg&MImgPath=1&Cmj=2024-03-03 10:00:00")));
                Assert.Contains("<span id=\"BlockOne\">True</span>", site.Get("DealerEdition/UpdateNotice?DealerIndexPosition=" + id));
                Assert.Equal("\"删除成功\"", site.Post("DealerEdition/DelNoticeFunction", "Nnx", id));
                Assert.Equal("\"删除失败\"", site.Post("DealerEdition/DelNoticeFunction", "Nnx", id));
            }
        }
    }
}
