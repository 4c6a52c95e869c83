using System.Linq;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The phone service's accounts (AndroidWebSevice.asmx): login, registration, account sets, VIP cards, favourites,
    /// production orders and bill numbers; and the business classes of registrations and account sets no page calls.
    /// </summary>
    public class AccountTests
    {
        private const string Db = "ERP_DEMO";

        private static string Post(string method, params string[] nameValues)
        {
            using (var site = new Site())
            {
                return XElement.Parse(site.Post("AndroidWebSevice.asmx/" + method, nameValues)).Value;
            }
        }

        private static string Call(string method, string json)
        {
            return Post(method, "BelratorValue", json);
        }

        [Fact]
        public void PhoneLoginChecksPasswordAndCodeWord()
        {
            const string login = "{\"CodeWord\":\"{0}\",\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00001\",\"PassWord\":\"{1}\"}";
            Assert.Contains("\"success\":true", Call("Login", login.Replace("{0}", "001").Replace("{1}", "admin")));
            Assert.Contains("\"success\":false", Call("Login", login.Replace("{0}", "001").Replace("{1}", "wrong")));
            Assert.Equal("\"非法程序\"", Call("Login", login.Replace("{0}", "002").Replace("{1}", "admin")));
        }

        [Fact]
        public void PhonePasswordChangesOnlyWithTheOldOne()
        {
            const string change = "{\"CodeWord\":\"167323151557368154\",\"DbName\":\"ERP_DEMO\",\"LoginID\":\"00002\",\"OldPassWord\":\"{0}\",\"NewPassWord\":\"123456\"}";
            Assert.Equal("0", Call("LogUpdatePwd", change.Replace("{0}", "wrong")));
            Assert.Equal("1", Call("LogUpdatePwd", change.Replace("{0}", "123456")));
        }

        [Fact]
        public void DealerLogsInAndChangesPassword()
        {
            const string login = "{\"CodeWord\":\"+VqSqpanosI=\",\"DbName\":\"ERP_DEMO\",\"LoginID\":\"D0001\",\"PassWord\":\"{0}\"}";
            const string change = "{\"CodeWord\":\"+VqSqpanosI=\",\"DbName\":\"ERP_DEMO\",\"LoginID\":\"D0001\",\"OldPassWord\":\"{0}\",\"NewPassWord\":\"{1}\"}";
            Assert.Equal("{ \"OK\": True,\"DealersUpdateVersion\":1}", Call("DelarsLogin", login.Replace("{0}", "dealer")));
            Assert.Equal("1", Call("DelarsLogUpdatePwd", change.Replace("{0}", "dealer").Replace("{1}", "dealer2")));
            Assert.Contains("\"OK\": False", Call("DelarsLogin", login.Replace("{0}", "dealer")));
            Assert.Equal("1", Call("DelarsLogUpdatePwd", change.Replace("{0}", "dealer2").Replace("{1}", "dealer")));
        }

        [Fact]
        public void PhoneRegistrationIsRefusedWithoutARunningRegistration()
        {
            const string phone = "{\"CodeWord\":\"{0}\",\"DbName\":\"ERP_DEMO\",\"IfUpdate\":\"1\",\"PhoneNum\":\"869999000015\",\"PhoneType\":\"X1\","
                + "\"PhoneTel\":\"13900000015\",\"LoginID\":\"A1501\",\"LoginName\":\"phone15\",\"UsePeople\":\"王五\"}";
            Assert.Equal("软件未注册", Call("PhoneChecked", phone.Replace("{0}", "BELRATOR2014")));
            Assert.Equal("软件未注册", Call("DelarsPhoneChecked", phone.Replace("{0}", "+VqSqpanosI=")));
            Assert.Equal(0, new BLL.Interface.Belrator_Data().GetRegister(Db, "Imie = '869999000015'").Rows.Count);
        }

        [Fact]
        public void AccountSetsAreListedAndFoundByCode()
        {
            Assert.Contains("\"Code\":\"DEMO\",\"zt\":\"Default\"", Post("GetZTData", "CodeWord", "BELRATOR2014"));
            Assert.Equal("\"error\"", Post("GetZTData", "CodeWord", "x"));
            Assert.Equal("true", Post("TestZT", "ZTCode", "DEMO", "DbName", Db));
            Assert.Equal("false", Post("TestZT", "ZTCode", "NONE", "DbName", Db));
        }

        [Fact]
        public void AccountSetOfTheDatabaseIsItsCode()
        {
            Assert.Equal("\"DEMO\"", Call("ZtUnique", "{\"CodeWord\":\"0\",\"EditionName\":\"x\",\"DbName\":\"ERP_DEMO\"}"));
        }

        [Fact]
        public void VersionCheckNeedsTheHiddenNumbers()
        {
            var e = Assert.Throws<HttpRequestException>(() => Post("TestVersion", "DbName", Db));
            Assert.Contains("hidden data this reads is not in the source", e.Message);
        }

        [Fact]
        public void FormatTextEchoes()
        {
            Assert.Equal("[{\"aa\":\"hi\"}]", Post("FormatText", "aa", "hi"));
        }

        [Fact]
        public void VipCardsListWithTheNameOfEachState()
        {
            string cards = Call("GetVipCard", "{\"CodeWord\":\"adminxinpx\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"VipCardCode\":\"V000\",\"CountNub\":\"1\"}");
            Assert.Contains("\"VipCardCode\":\"V0001\",\"TypeName\":\"金卡\",\"BName\":\"管理员\"", cards);
            Assert.Contains("\"CardState\":\"2\",\"CardStateName\":\"冻结\"", cards);
            Assert.Contains("\"CardState\":\"9\",\"CardStateName\":\"\"", cards);
        }

        [Fact]
        public void NewVipCardIsToppedUp()
        {
            const string card = "{\"VipCardCode\":\"V0150\",\"CardType\":\"2\",\"VipCardName\":\"新会员\",\"BeginMoney\":\"50\"}";
            Assert.Equal("\"1\"", Post("InsertVipCard", "DbName", Db, "EditionName", "x", "BelratorValue", card, "CodeWord", "+VqSqpanosI="));
            Assert.Equal("\"会员卡号已存在\"", Post("InsertVipCard", "DbName", Db, "EditionName", "x", "BelratorValue", card, "CodeWord", "+VqSqpanosI="));
            Assert.Equal("\"1\"", Call("VipCardRecharge", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"CardNO\":\"V0150\",\"PayMoney\":\"100\",\"Preferential\":\"10\",\"LoginID\":\"00001\"}"));
            Assert.Contains("\"cardno\":\"V0150\",\"CardType\":\"普通卡\",\"cztotal\":\"110.", Call("GetVipCardRecharge", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"CardNO\":\"V0150\",\"CountNub\":\"1\"}"));
            Assert.Contains("\"Total\":\"160.00\"", Call("GetVipCard", "{\"CodeWord\":\"adminxinpx\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"VipCardCode\":\"V0150\"}"));
        }

        [Fact]
        public void VipCardConsumptionListsThePaidBillsAndTheirLines()
        {
            string bills = Call("GetVipCardConsumption", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"CardNO\":\"V0001\",\"CountNub\":\"1\"}");
            Assert.Contains("\"BillID\":\"VIP0001\",\"BillType\":\"10801\",\"cardno\":\"V0001\"", bills);
            Assert.Contains("\"billname\":\"零售开票单\",\"billcode\":\"LS-20240315-001\"", bills);
            Assert.Contains("\"PTypeName\":\"橙汁\",\"Unit\":\"瓶\",\"ColorID\":\"01\"", Call("GetFZVipCardConsumptionDetail",
                "{\"CodeWord\":\"1676\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"BillType\":\"零售开票单\",\"BillID\":\"VIP0001\",\"CountNub\":1}"));
        }

        [Fact]
        public void VipBirthdaysMayRunOverTheNewYear()
        {
            string birthdays = Call("GetVipCardBirthday", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"BeginDate\":\"2024-12-25\",\"EndDate\":\"2025-01-05\",\"CountNub\":\"1\"}");
            Assert.Contains("\"VipCardCode\":\"V0003\"", birthdays);
            Assert.Contains("\"VipCardCode\":\"V0002\"", birthdays);
            Assert.DoesNotContain("V0001", birthdays);
        }

        [Fact]
        public void FavouritesAreReplacedAndListedWithStock()
        {
            Assert.Equal("true", Call("AddPtypeCollection", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"LoginId\":\"A1501\",\"PTypeIDList\":[\"0000100002\"]}"));
            Assert.Contains("\"TypeName\":\"橙汁\"", Call("GetPtypeCollection", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"LoginId\":\"A1501\"}"));
            Assert.Equal("true", Call("AddPtypeCollection", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"LoginId\":\"A1501\",\"PTypeIDList\":[\"0000100001\"]}"));
            string favourites = Call("GetPtypeCollection", "{\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"LoginId\":\"A1501\"}");
            Assert.Contains("\"Ptypeid_\":\"0000100001\",\"LoginId\":\"A1501\"", favourites);
            Assert.Contains("\"TypeName\":\"矿泉水\",\"Stock\":120.", favourites);
            Assert.DoesNotContain("0000100002", favourites);
        }

        [Fact]
        public void ProductionOrdersComeThreeAPageWithTheirLines()
        {
            const string list = "{\"CodeWord\":\"1676\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"WTypeID_\":\"W01\",\"CountNub\":\"{0}\"}";
            var first = JArray.Parse(Call("GetProductionBillList", list.Replace("{0}", "1")));
            Assert.Equal(new[] { "4", "3", "2" }, first.Select(o => (string)o["BillID"]));
            Assert.Equal("北京超市", (string)first[0]["BTypeName"]);
            Assert.Equal(new[] { "1" }, JArray.Parse(Call("GetProductionBillList", list.Replace("{0}", "2"))).Select(o => (string)o["BillID"]));
            Assert.Contains("\"UsedType\":\"2\",\"DlyOrder\":\"2\",\"PTypeID\":\"00002\"",
                Call("GetProductionBillDetail", "{\"CodeWord\":\"1676\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"BillID\":\"1\"}"));
        }

        [Fact]
        public void BillNumbersRunPerTypeAndDay()
        {
            const string ask = "{\"CodeWord\":\"1676\",\"DbName\":\"ERP_DEMO\",\"EditionName\":\"x\",\"BillType\":\"{0}\",\"nWork\":\"{1}\",\"BillDate\":\"2024-06-15\"}";
            Assert.Equal("[{\"ReturnType\":\"0\",\"ReturnValue\":\"20240615-001\",\"ReturnMsg\":\"\"}]", Call("GetBillCodeFromGrasp", ask.Replace("{0}", "零售开票单").Replace("{1}", "0")));
            Assert.Contains("\"20240615-001\"", Call("GetBillCodeFromGrasp", ask.Replace("{0}", "零售开票单").Replace("{1}", "1")));
            Assert.Contains("\"20240615-002\"", Call("GetBillCodeFromGrasp", ask.Replace("{0}", "零售开票单").Replace("{1}", "1")));
            Assert.Equal("[{\"ReturnType\":\"1\",\"ReturnValue\":\"\",\"ReturnMsg\":\"单据类型不存在\"}]", Call("GetBillCodeFromGrasp", ask.Replace("{0}", "无此单据").Replace("{1}", "1")));
        }

        [Fact]
        public void MiniRegistryHoldsTheDemoAccountSet()
        {
            var zt = new BLL.Interface.NewTestZT();
            Assert.Equal("ERP_DEMO", zt.GetListData().Rows[0]["dbname"]);
            Assert.True(zt.GetList("DEMO"));
            Assert.True(zt.GetListvirytual("DEMO", "DEMO"));
            Assert.False(zt.GetListvirytual("DEMO", "OTHER"));
            Assert.Equal(1, zt.GetListvirtualData("DEMO").Rows.Count);
        }

        [Fact]
        public void SecondRegistrationClassListsStoppedPhonesAndRefuses()
        {
            var data = new BLL.Interface.NEWBelrator_Data();
            int count = 0;
            Assert.Equal("861234567890456", data.GetisstopUserRegister(Db, "8612", "", "", "", 10, 1, ref count, "Num").Rows[0]["Imie"]);
            Assert.Equal(1, count);
            Assert.False(data.GetRegisterr(Db));
            Assert.Equal("软件未注册", data.Register(Db, "1", "869999000016", "X1", "", "A1501", "phone15", "王五"));
        }

        [Fact]
        public void SecondVirtualRegistrationClassRefuses()
        {
            var data = new BLL.Interface.NEWBelrator_VirtualData();
            Assert.Equal(0, data.GetisstopUserRegister(Db, "", "", "", "", "DEMO").Rows.Count);
            Assert.Equal("软件未注册", data.Register(Db, "1", "869999000017", "X1", "", "A1501", "phone15", "王五", "DEMO"));
        }
    }
}
