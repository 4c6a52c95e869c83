using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>The IxmeRio library, called as a caller would, on the demo account set ERP_DEMO.</summary>
    public class IxmeRioTests
    {
        private const string Db = "ERP_DEMO";

        private static string[] Column(DataTable dt, string name)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();
        }

        /// <summary>Runs body as a caller whose .config names database db (DefaultDbs), in an application domain of its own.</summary>
        private static void AsCallerOf(string db, CrossAppDomainDelegate body)
        {
            string config = Path.Combine(Path.GetTempPath(), db + ".config");
            File.WriteAllText(config, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("<appSettings>", "<appSettings><add key=\"DefaultDbs\" value=\"" + db + "\" />"));
            var domain = AppDomain.CreateDomain(db, null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                domain.DoCallBack(body);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void RegistrationRefusesTheTrialAndKeepsTheDevices()
        {
            var data = new IxmeRio.Belrator_Data();
            Assert.False(data.GetRegister());
            Assert.False(data.IfRegister());
            Assert.Equal("2024-01-31", data.GetShiyong().Rows[0]["RegisterEndTime"]);
            Assert.True(data.UpdateOnelizhi("861234567890789"));
            Assert.Equal("2", data.GetCountBylizhi());
            Assert.True(data.UpdateOne("861234567890789"));
            Assert.Equal("1", data.GetCountBylizhi());
            Assert.False(new IxmeRio.Belrator_DelarsRegister().GetRegister());
        }

        [Fact]
        public void NetworkTimeComesFromTheTimeServer()
        {
            using (new Stubs.NistTimeServer(1313))
            {
                Assert.InRange(new IxmeRio.NistTime().GetTime(), DateTime.Now.AddSeconds(-5), DateTime.Now.AddSeconds(5));
            }
        }

        [Fact]
        public void InstallKeepsTheAccountSetRegistry()
        {
            var install = new IxmeRio.Install();
            Assert.Equal(Db, install.GetDataDeal());
            Assert.False(install.IsNew());
            var zt = new IxmeRio.SetIntercalate();
            Assert.True(zt.AddZTinfo("T9", "测试账套", "M", "Default", "Default", "ERP_T9"));
            Assert.True(zt.UifZTinfo("测试账套"));
            Assert.True(zt.DELZTinfo("T9"));
            Assert.False(zt.GetezistList("测试账套"));
            Assert.Throws<Support.HiddenDataMissingException>(() => zt.GetLoginUserSqlStr("M"));
        }

        [Fact]
        public void UsersAndTheirMenus()
        {
            var users = new IxmeRio.Belrator_User();
            Assert.Equal(new[] { "00002" }, Column(users.GetMohuBelratorUser("LoginName", "zhangsan"), "LoginID"));
            var dealers = new IxmeRio.Belrator_DelarsUser();
            Assert.Equal(new[] { "0101" }, Column(dealers.Belrator_UserLimitBysortone("00001", "01", Db), "LimitType"));
            Assert.Equal(new[] { "01" }, Column(dealers.Belrator_UserLimitTypeByQiantaione(), "Sort"));
            Assert.False(dealers.DeleteandUpdate("x", "1"));
            Assert.True(dealers.DeleteandUpdate("7", "1"));
            Assert.True(dealers.DeleteandUpdate("1", "1"));
        }

        [Fact]
        public void RightsAndSystemParameters()
        {
            var powers = new IxmeRio.Belrator_Powers();
            Assert.True(powers.UpdatePtype(Db, "0000100002", "0", "00002"));
            Assert.Equal(new[] { "0000100002" }, Column(powers.GetPtypeList(Db, "00001", "00002", "0"), "TypeID_"));
            Assert.Equal(new[] { "0000100001" }, Column(powers.GetPtypeList(Db, "00001", "00002", "1"), "TypeID_"));
            Assert.Equal("1", new IxmeRio.Belrator_SysdataType().GeyQianDao());
            Assert.Equal("preprice1", new IxmeRio.Belrator_UserPower().GetDefPriceID(Db).Rows[0]["PriceTypeID"]);
        }

        [Fact]
        public void WeChatBindingAndBillsToAudit()
        {
            var wx = new IxmeRio.Belrator_UserWeChat();
            Assert.True(wx.savedata("2", "wx-test", "00001", "13900000000", "admin", ""));
            Assert.Equal(1, wx.getdatatable("WeChatID='wx-test'").Rows.Count);
            Assert.True(wx.deletedata("wx-test"));
            Assert.Equal(new[] { "B004" }, Column(new IxmeRio.Pigeon().GetShenHe(Db, "1"), "BillNumberID"));
        }

        [Fact]
        public void AttendanceFromTheSignIns()
        {
            var count = new IxmeRio.Belrator_SignCount();
            Assert.Equal(2, count.GetNewAttendanceData("2024-03", "00002").Rows.Count);
            Assert.Equal(new[] { "2024-03-02" }, count.GetYCAttendanceData("2024-03", "00002").Rows.Cast<DataRow>().Select(r => ((DateTime)r["Day"]).ToString("yyyy-MM-dd")));
            Assert.Equal("张三", new IxmeRio.Belrator_Signing().GetModelList("EmployeeID='00002' and QianType='下班签到'").Single().EmployeeName);
            Assert.Equal("签到", count.GetModelList("EmployeeID='00002'").Single().obligate);
            var calendar = new IxmeRio.Belrator_UserKaoQin();
            Assert.True(calendar.ifdate("2024-05-01"));
            Assert.False(calendar.ifdatejiaban("2024-05-01"));
        }

        [Fact]
        public void CustomersOnTheirRoute()
        {
            var customers = new IxmeRio.Belrator_Customer();
            Assert.Equal(new[] { "0000100001", "0000100002", "00003" }, Column(customers.GetCustomersd(Db, "L1"), "TypeID_"));
            Assert.True(customers.UpdateSort("00003", "0000100001", "L1"));
            Assert.Equal(new[] { "00003", "0000100001", "0000100002" }, Column(customers.GetCustomersd(Db, "L1"), "TypeID_"));
            Assert.True(customers.UpdateDoenSort("00003", "0000100002", "L1"));
            Assert.Equal(new[] { "0000100001", "0000100002", "00003" }, Column(customers.GetCustomersd(Db, "L1"), "TypeID_"));
            Assert.Equal(new[] { "0000100001", "0000100002" }, Column(customers.GetdiCustomer(Db, "00001"), "TypeID_"));
            Assert.Equal("天津商店", customers.GetCustomerbyusercode(Db, "KH002").Rows[0]["FullName"]);
            var uploads = new IxmeRio.Belrator_UpdateCustomer();
            Assert.Equal(new[] { "0000200001" }, Column(uploads.GetData(Db, "00002", "0", ""), "BtypeID"));
            Assert.False(uploads.updateoneshehe("00001", "0000100002"));
            Assert.False(uploads.UpdateBtype(Db, "00002"));
        }

        [Fact]
        public void ProductsAndImageTypes()
        {
            var products = new IxmeRio.Belrator_PType();
            Assert.Equal(new[] { "0000100003", "00002", "P001", "P002" }, Column(products.GetInsertData(Db), "typeId"));
            Assert.Equal("矿泉水", products.GetModel("0000100001").FullName);
            var images = new IxmeRio.Belrator_Imagetype();
            string flag = "";
            Assert.Equal(0, images.Add("03", "01", "货架照", "", ref flag));
            Assert.Equal("1", flag);
            Assert.Equal(0, images.Add("03", "03", "陈列照", "", ref flag));
            Assert.Equal("2", flag);
            Assert.Equal(1, images.Add("03", "03", "货架照", "", ref flag));
            Assert.Equal("0", flag);
        }

        [Fact]
        public void PricesPromotionsAndAgreements()
        {
            Assert.Equal(new[] { "矿泉水买十送一" }, Column(new IxmeRio.belrator_timepromotion().GetAllPromoInfo(), "BillName"));
            Assert.Single(new IxmeRio.Belrator_TakeGiftPromotion().GetPrmnotionData("", "0000100001", "", "", "", "", "", "2024-06-01", "2024-06-30").Rows);
            Assert.Empty(new IxmeRio.Belrator_TakeGiftPromotion().GetPrmnotionData("", "0000200001", "", "", "", "", "", "", "").Rows);
            Assert.Equal("2.3", new IxmeRio.Belrator_PtypeAgreement().IfExistPtypeHttp("0000100001", "0000100001", "2024-06-01", "2024-06-30").Rows[0]["httpprice"]);
            var prices = new IxmeRio.Belrator_PricetypeSet();
            Assert.False(prices.IfExists("00002", "preprice2"));
            Assert.Equal("1", prices.InsertPriceType("00002", "preprice2", "批发价"));
            Assert.True(prices.IfExists("00002", "preprice2"));
        }

        [Fact]
        public void NoticesAndPlans()
        {
            var notice = new ProductTypeBLL.Belrator_ManageNotice().GetModelList("NoticeID_='N1'").Single();
            Assert.Equal("全员", notice.Comment);
            var plans = new ProductTypeBLL.Belrator_Plan();
            int nub = plans.Add(new Model.Plan { EmployeeID = "00002", EmployeeName = "张三", Theme = "回访", Time = "2024-03-05 10:00:00", CustomerID = "00003" });
            Assert.Equal("回访", plans.GetModel(nub).Theme);
            Assert.True(plans.Delete(nub));
            Assert.False(plans.Exists(nub));
        }

        [Fact]
        public void SignInKeepsItsTypeAndCustomer()
        {
            var signing = new IxmeRio.Belrator_Signing();
            signing.Add(new Model.Belrator_Signing { EmployeeID = "ZGE02", Time = "2024-04-05 08:30:00", QianType = "上班签到", BtypeId = "0000100001", BTypeName = "北京超市" });
            Assert.Single(signing.GetTable(Db, "2024-04-05", "2024-04-05 23:59:59", "ZGE02", "上班签到").Rows);
            Assert.Single(signing.GetOneTable(Db, "2024-04-05", "2024-04-05 23:59:59", "0000100001").Rows);
        }

        [Fact]
        public void SalePriceTypesOfTheDemo()
        {
            Assert.Equal(new[] { "零售价", "批发价", "会员价" }, Column(new IxmeRio.Belrator_PricetypeSet().GetDataSale(), "FullName"));
        }

        [Fact]
        public void NewServerGetsItsConfiguration()
        {
            AsCallerOf("ERP_S23", () =>
            {
                var install = new IxmeRio.Install();
                Assert.True(install.CreateDB());
                Assert.True(install.SQLInstallTable());
                Assert.True(install.SQLTableInstallData("ERP_S23", "S1", "M", "Default"));
                Assert.Equal("ERP_S23", install.GetDataDeal());
            });
        }

        [Fact]
        public void UserTypeGetsEveryLimitItLacks()
        {
            var users = new IxmeRio.Belrator_User();
            Assert.True(users.ExecSql("insert into Belrator_User (LoginID, LoginName, TypeID_) values ('23001', 'limits23', 'T23');"
                + " insert into Belrator_UserLimit (TypeID_, Sort, SortName, LimitType, LimitName, LimitValue, Deleted) values ('T23', '01', '商品', 'view', '查看', 1, 0)"));
            Assert.True(new IxmeRio.Install().Initial_Belrator_UserLimit(Db));
            Assert.True(users.ExecSql("delete from Belrator_User where LoginID='23001'"));
            Assert.Equal(5, users.Belrator_UserLimit("T23").Rows.Count);
        }

        [Fact]
        public void NewAccountSetRunsTheFunctions()
        {
            var zt = new IxmeRio.SetIntercalate();
            Assert.True(zt.AddZTinfo("Z23", "账套23", "M", "Default", "Default", "ERP_Z23"));
            Assert.True(new IxmeRio.Install().CreateZt());
            Assert.True(zt.DELZTinfo("Z23"));
            Assert.Equal(2, Convert.ToInt32(DBUtility.DBManager.SQLDBManger.getDbHelper("ERP_Z23").GetSingle("select CHARINDEX('b', 'abc')")));
        }

        [Fact]
        public void DealerSealIsStored()
        {
            var powers = new IxmeRio.Belrator_DealersPowers();
            Assert.Equal(1, powers.UpdateSeal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }));
            Assert.Equal(1, powers.UpdateSeal(null)); // the site's list of dealer settings reads this row: back as the demo has it
        }

        [Fact]
        public void CustomersCarryTheirAreaNames()
        {
            Assert.Equal(new[] { "东区", "西区" }, Column(new IxmeRio.Belrator_Customer().GetAreaSelect(Db, "c.TypeID_ in ('C001', 'C002')"), "AreaName"));
        }

        [Fact]
        public void WorkWeekStartsOnItsFirstDay()
        {
            Assert.True(new IxmeRio.Belrator_UserKaoQin().ifweeks("一"));
        }
    }
}
