using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;
using DBUtility.DBManager;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Base data of the Android web service: packages and pictures, lookups, the product master, tracking, customers and
    /// customer notes, called as the phone calls them (a form post of BelratorValue) on the demo account set.
    /// </summary>
    public class BaseDataTests
    {
        private const string Db = "ERP_DEMO";

        private static string Call(string method, object value, params string[] more)
        {
            using (var site = new Site())
            {
                var fields = new string[more.Length + 2];
                fields[0] = "BelratorValue";
                fields[1] = value as string ?? JsonConvert.SerializeObject(value);
                more.CopyTo(fields, 2);
                return XElement.Parse(site.Post("AndroidWebSevice.asmx/" + method, fields)).Value;
            }
        }

        /// <summary>An 8×8 picture (PNG).</summary>
        private static readonly byte[] Png = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAgAAAAICAIAAABLbSncAAAAEElEQVR4nGNgqPiPHQ0tCQBiJF3BTx0fIwAAAABJRU5ErkJggg==");

        [Fact]
        public void PackagesAreBuiltDatedAndDownloadedWithThePictures()
        {
            var ask = new { Version = "1.0", CodeWord = "", DbName = Db, EditionName = "x" };
            Assert.Equal("[{\"Success\":\"升级成功\"}]", Call("UpdateWltDatabase", ask));
            Assert.Equal("[{\"Success\":\"升级成功\"}]", Call("UpdateWltPicDatabase", ask));
            Assert.Equal("[{\"Success\":\"升级成功\"}]", Call("UpdateWltDatabaseDealers", ask));
            Assert.Matches("^\\[{\"Success\":\"\\d{4}-\\d\\d-\\d\\d \\d\\d:\\d\\d:\\d\\d\"}]$", Call("GetDBtime", ask));
            Assert.Matches("\\d{4}-\\d\\d-\\d\\d", Call("GetDBtimeDealers", ask));
            using (var site = new Site())
            {
                string name;
                Assert.Contains("ptype.json", Encoding.UTF8.GetString(site.GetFile("DownLoadFile/" + Db + "/WltDatabase.zip", out name)));
                Assert.Contains("0000100001/", Encoding.UTF8.GetString(site.GetFile("DownLoadFile/" + Db + "/WltPicDatabase.zip", out name)));
            }
            Assert.Contains("总仓库", Call("UpdateWltCYDatabase", new { EditionName = "x", XiwamaxTime = "", XiwamaxNumber = "", Table = "ktype", DbName = Db }));
            Assert.Contains("\"Name\":\"侧面\"", Call("GetPTypeImage", new { DbName = Db, EditionName = "x", PtypeID_ = "0000100001", NubCount = "2" }));
            Assert.Equal("\"/UploadFile/Ptype/0000100001-1.png,/UploadFile/Ptype/0000100001-2.png\"",
                Call("GetImages", new { EditionName = "x", DbName = Db, PtypeID_ = "0000100001" }));
            Assert.Contains("\"Image\":\"/UploadFile/Ptype/0000100001-2.png\"",
                Call("GetPtypeImages", new { CodeWord = "+VqSqpanosI=", DbName = Db, CountNub = "1", PTypeID_ = "0000100001" }));
        }

        [Fact]
        public void LookupsListTheBaseData()
        {
            Assert.Contains("\"FullName\":\"矿泉水\"", Call("GetPtypeList", new { DbName = Db, EditionName = "x", PY = "kqs", Type = "3", CountNub = "1" }));
            Assert.Contains("\"FullName\":\"门店仓库\"", Call("GetStockList", new { DbName = Db, EditionName = "x", CountNub = "1" }));
            Assert.Contains("\"FullName\":\"天津商店\",\"Sonnum\":\"赵店长\"", Call("GetBtypeList", new { DbName = Db, EditionName = "x", FullName = "天津", CountNub = "1" }));
            Assert.Contains("\"FullName\":\"张三\"", Call("GetEmployeeList", new { DbName = Db, EditionName = "x", Parid = "00002", CountNub = "1" }));
            Assert.Contains("\"FullName\":\"销售部\"", Call("GetDepartmentList", new { DbName = Db, EditionName = "x", CountNub = "1" }));
            Assert.Contains("\"FullName\":\"北京网点\"", Call("GetSTypeList", new { DbName = Db, EditionName = "x", CountNub = "1" }));
            Assert.Contains("\"billname\":\"销售订单\"", Call("GetBillTypeList", new { DbName = Db, EditionName = "x", Billtype = "1" }));
            Assert.Contains("\"LoginID\":\"00002\"", Call("GetUserInfoList", new { DbName = Db, EditionName = "x", WechatID = "wx-demo-0001" }));
            Assert.Contains("\"LimitName\":\"用户权限\"", Call("GetReportPower", new { DbName = Db, EditionName = "x", UserLimitType = "IsUserLimit", YZM = "00001" }));
            Assert.Contains("\"LimitType\":\"IsUserLimit\"", Call("GetReportALLPower", new { DbName = Db, EditionName = "x", YZM = "00001" }));
            var e = Assert.Throws<HttpRequestException>(() => Call("GetPTypeInfoList", new { CodeWord = "1676", EditionName = "x", DbName = Db, CountNub = "1" }));
            Assert.Contains("DESKey", e.Message);
        }

        [Fact]
        public void ProductMasterAddsAndUpdatesAGood()
        {
            const string code = "167323151557368154";
            string id = JsonConvert.DeserializeObject<string>(Call("InsertPtype",
                new { EditionName = "x", FullName = "测试面包", UserCode = "T-MB", PyCode = "csmb", Unit1 = "个", preprice1 = 5 }, "DBname", Db, "CodeWord", code));
            Assert.Matches("^\\d{5}$", id);
            Assert.Equal("\"" + id + "\"", Call("UpdatePtype", new { EditionName = "x", PTypeID_ = id, Standard = "100g" }, "DBname", Db, "CodeWord", code));
            Assert.Equal("\"" + id + "\"", Call("FZUpdatePtype", new { EditionName = "x", PTypeID_ = id, ColorGroupID = 2 }, "DBname", Db, "CodeWord", code));
            Assert.Equal("\"\"", Call("UpdatePtype", new { EditionName = "x", PTypeID_ = "nothing", Standard = "1" }, "DBname", Db, "CodeWord", code));
            var row = SQLDBManger.getDbHelper(Db).Query("SELECT FullName, Standard, ColorGroupID, preprice1 FROM ptype WHERE typeId = '" + id + "'").Tables[0].Rows[0];
            Assert.Equal("测试面包|100g|2|5", row[0] + "|" + row[1] + "|" + row[2] + "|" + Convert.ToInt32(row[3]));
        }

        [Fact]
        public void IncrementalSyncAnswersTheChangedProductAlone()
        {
            var sync = new { EditionName = "x", XiwamaxTime = "", XiwamaxNumber = "0", Table = "ptype", DbName = Db };
            string last = JArray.Parse(Call("UpdateWltCYDatabase", sync)).Max(r => (decimal)r["XiWaMaxNumber"]).ToString();
            Assert.Equal("\"P001\"", Call("UpdatePtype", new { EditionName = "x", PTypeID_ = "P001", Standard = "300ml" }, "DBname", Db, "CodeWord", "167323151557368154"));
            var changed = JArray.Parse(Call("UpdateWltCYDatabase", new { sync.EditionName, sync.XiwamaxTime, XiwamaxNumber = last, sync.Table, sync.DbName }));
            Assert.Equal("P001", (string)changed.Single()["typeId"]);
        }

        [Fact]
        public void TrackingFindsPricesBatchesAndSerials()
        {
            var ask = new { CodeWord = "CODE_WORD_PLACEHOLDER", DbName = Db, EditionName = "x", PTypeID_ = "0000100001", BTypeID_ = "0000100001", STypeID_ = "00001" };
            Assert.Contains("\"BuyPrice\":\"1.8", Call("GetPriceTrackOnLine", ask));
            Assert.Equal("", Call("GetPriceTrackOnLine", new { CodeWord = "x", DbName = Db, PTypeID_ = "0000100001" }));
            Assert.Contains("\"GoodsNumber\":\"PH20231201\"",
                Call("GetGoodsNumber", new { CodeWord = "adminxinpx", DbName = Db, EditionName = "x", KTypeID_ = "00002", PTypeID_ = "0000100002" }));
            Assert.Contains("\"BillCode\":\"JH-20231220-001\"", Call("GetGoodsNumberTrack",
                new { DbName = Db, EditionName = "x", PTypeID_ = "0000100002", JobNumber = "PH2023", BeginDate = "2023-12-01", EndDate = "2023-12-31" }));
            var e = Assert.Throws<HttpRequestException>(() => Call("GetSerialStock", new { DbName = Db, EditionName = "x", KTypeID_ = "00001", PTypeID_ = "0000100002" }));
            Assert.Contains("hidden data this reads is not in the source", e.Message);
        }

        [Fact]
        public void CustomersAreAddedMovedAndKeptInTheNetwork()
        {
            string added = Call("AddNewBtype", new
            {
                DbName = Db, EditionName = "x", FullName = "鑫源商行", UserCode = "XY01", TelAndAddress = "上海市长寿路8号", LinkMan1 = "周老板",
                LinkTel1 = "021-5550188", Image1 = Convert.ToBase64String(Png), Image2 = "", Image3 = "", Longitude = "121.44", Latitude = "31.24"
            });
            string id = System.Text.RegularExpressions.Regex.Match(added, "^{\"StrMessage\":\"\\[{\"Code\":\"(\\d{5})\"}]\"}$").Groups[1].Value;
            Assert.Equal("鑫源商行|31.24", SQLDBManger.getDbHelper(Db).GetSingle("SELECT CONCAT(c.FullName, '|', l.Latitude) FROM Belrator_Customer c"
                + " JOIN Belrator_Latitude l ON l.Btypeid = c.TypeID_ JOIN BType_Picture p ON p.BTypeID = c.TypeID_ WHERE c.TypeID_ = '" + id + "'"));
            Assert.Equal("true", Call("UploadBtypeAddress", new
            {
                DbName = Db, BTypeID_ = id, BTypeName = "鑫源商行", LoginID = "00001", OldAddress = "上海市长寿路8号", NewAddress = "上海市长寿路18号",
                Image1 = BitConverter.ToString(Png).Replace("-", ""), Image2 = "", Image3 = ""
            }));
            Assert.Matches("^\\[{\"Image1\":\"DownLoadFile/门头照片/鑫源商行\\d{14}\\.jpg\",\"Image2\":\"\",\"Image3\":\"\"}]$",
                Call("LookBtypeImage", new { DbName = Db, BTypeID_ = id }));
            Assert.Equal(id, Call("FZUploadBtypeAddress", new { DbName = Db, EditionName = "x", BTypeID_ = id, BTypeName = "鑫源商行", Address = "上海市长寿路28号" }));
            const string code = "167323151557368154";
            Assert.Equal("true", Call("MyCustomerNetwork", new { CodeWord = code, DbName = Db, LoginID = "00001", CustomID = id, CustomName = "鑫源商行", TypeID = "1" }));
            Assert.Equal("true", Call("MyCustomerCommunicate", new { CodeWord = code, DbName = Db, LoginID = "00001", CustomName = "鑫源商行", Content = "约定下周送样" }));
            Assert.Equal("false", Call("MyCustomerCommunicate", new { CodeWord = "x", DbName = Db }));
        }

        [Fact]
        public void CustomerNotesAreWrittenFinishedOnceAndLookedUp()
        {
            Assert.Equal("true", Call("InsertBTypeNote", new { DbName = Db, EditionName = "x", LoginID = "00001", BTypeID_ = "00003", Content = "月底前回款" }));
            var open = JArray.Parse(Call("LookBTypeNote", new { DbName = Db, EditionName = "x", BTypeID_ = "00003", State = "0" }))[0];
            Assert.Equal("北京便利店|管理员|月底前回款", open["BTypeName"] + "|" + open["UserName"] + "|" + open["Content"]);
            var finish = new { DbName = Db, EditionName = "x", LoginID = "00001", NoteID = (string)open["NoteID"], Comment = "已回款" };
            Assert.Equal("true", Call("FinishBTypeNote", finish));
            Assert.Equal("false", Call("FinishBTypeNote", finish));
            Assert.Contains("\"UserName2\":\"管理员\"", Call("LookBTypeNote", new { DbName = Db, EditionName = "x", BTypeID_ = "00003", State = "1" }));
        }
    }
}
