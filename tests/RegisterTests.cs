using System;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    /// <summary>Registration and licence (Register) and system rights (RALMEVELManage), over HTTP as the demo user.</summary>
    public class RegisterTests
    {
        private static Site LoggedIn()
        {
            var site = new Site();
            site.Login();
            return site;
        }

        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>The value of <paramref name="field"/> in the grid row whose <paramref name="key"/> is <paramref name="value"/>.</summary>
        private static string RowValue(string grid, string key, string value, string field)
        {
            return (string)JObject.Parse(grid)["rows"].First(row => (string)row[key] == value)[field];
        }

        [Fact]
        public void FilingListIsRefusedWithoutRegistration()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("id=\"unregistered\"", site.Get("Register/GetRegisteList?pagesize=10&page=0"));
                Assert.Contains("/Register/GetRegisteList", site.Get("Register/RegistrationInformation"));
            }
        }

        [Fact]
        public void RegistrationAndActivationAreRefused()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("<span id=\"servers\">8[]</span>", site.Get("Register/RegSoftware"));
                Assert.Contains("id=\"notregistered\"", site.Post("Register/SaveRegSoftware", "username", "张三", "useraccount", "zs", "password", "1",
                    "Email", "a@b.c", "Phone", "1", "UserCompany", "c", "Designation", "d", "Lianxiren", "l", "Address", "a", "BelongPlatform", "cloud"));
                Assert.Contains("id=\"notactivated\"", site.Post("Register/jihuosavedata", "weblicensekey", "ab", "registercode", "x"));
                var error = Assert.Throws<HttpRequestException>(() => site.Get("Register/GetRegister"));
                Assert.Contains("master key is not in the source", error.Message);
            }
        }

        [Fact]
        public void ProvincesAndTheirCities()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("{\"PID\":\"广东\",\"ProvinceName\":\"广东\"}", site.Get("Register/GetProvincelist"));
                string cities = site.Get("Register/GetCitylist?pid=广东");
                Assert.Contains("\"Text\":\"深圳\",\"Value\":\"深圳\"", cities);
                Assert.DoesNotContain("杭州", cities);
            }
        }

        [Fact]
        public void LoginRecordsAndBindingStayBehindTheLicence()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("/Register/GetLoginData", site.Get("Register/LoginInformation"));
                Assert.Contains("\"total\":0,\"rows\":[]", site.Get("Register/GetLoginData?username=admin&telxno=&telnumber=&telno=&pagesize=10&page=0"));
            }
        }

        [Fact]
        public void AuthorisationSettingsAreSavedAndRead()
        {
            using (var site = LoggedIn())
            {
                Assert.Contains("/RALMEVELManage/GetDefPriceID", site.Get("RALMEVELManage/UserConfiguration"));
                Assert.Contains("{\"PriceID\":\"preprice2\",\"PriceName\":\"批发价\"},", site.Post("RALMEVELManage/GetDefPriceID"));
                Assert.Equal("1", site.Post("RALMEVELManage/SaveRowAlertUserConfiguration", "Alert23", "admin", "Alert24", "7"));
                string settings = site.Post("RALMEVELManage/GetAlertUserConfiguration");
                Assert.Contains("\"TypeClass\":\"Alert24\",\"TypeName\":\"提醒天数\",\"TypeValues\":\"7\"", settings);
                Assert.Contains("alert('没有可保存的选项')", site.Post("RALMEVELManage/SaveRowAlertUserConfiguration", "Alert23", "", "Alert24", "7"));
                Assert.Contains("\"TypeClass\":\"FrontDeskPrint\"", site.Post("RALMEVELManage/GetFrontDeskGlobalConfiguration"));
            }
        }

        private static string Rights(string user)
        {
            var rows = DBUtility.DBManager.SQLDBManger.getDbHelper("ERP_DEMO").Query("SELECT RightID FROM Belrator_UserRight WHERE LoginID = @user ORDER BY RightID",
                new MySqlConnector.MySqlParameter("@user", user)).Tables[0].Rows;
            return string.Join(",", rows.Cast<System.Data.DataRow>().Select(row => row[0]));
        }

        [Fact]
        public void RightsAndPriceRightsOfAUser()
        {
            using (var site = LoggedIn())
            {
                string user = Unique("u");
                Assert.Equal("没有相应的权限操作本功能", site.Post("RALMEVELManage/UpdateRALMEVELRightsSetting", "Rights", ""));
                Assert.Equal("设置成功", site.Post("RALMEVELManage/UpdateRALMEVELRightsSetting", "Rights", user + ",05,1;" + user + ",06,1;" + user + ",05,0"));
                Assert.Equal("06", Rights(user));
                Assert.Equal("设置成功", site.Post("RALMEVELManage/FastRightsGroupSetting", "RightsGroupId", "G001", "UserId", user));
                Assert.Equal("01,02", Rights(user));
                Assert.Equal("无权限可设置", site.Post("RALMEVELManage/FastRightsGroupSetting", "RightsGroupId", "none", "UserId", user));
                Assert.Equal("设置成功", site.Post("RALMEVELManage/UpdateRALMEVELPriceRights", "Rights", "preprice2:1,preprice1:0", "UserId", user, "UserName", user));
                string prices = site.Post("RALMEVELManage/GetPriceRightsList", "UserId", user);
                Assert.Contains("{\"PriceTypeID\":\"preprice1\",\"PriceName\":\"零售价\",\"IsRight\":0}", prices);
                Assert.Contains("{\"PriceTypeID\":\"preprice2\",\"PriceName\":\"批发价\",\"IsRight\":1}", prices);
            }
        }

        [Fact]
        public void UnitsAreAuthorisedByInterfaceVersion()
        {
            using (var site = LoggedIn())
            {
                string version = Unique("v");
                Assert.Contains("基础数据不全无法授权", site.Post("RALMEVELManage/SaveRALMEVELCopyRights", "PhoneInterfaceVersion", version, "UNITNAMES", ""));
                Assert.Contains("\"result\":true", site.Post("RALMEVELManage/SaveRALMEVELCopyRights", "PhoneInterfaceVersion", version,
                    "UNITNAMES", "三店,四店", "CopyBasicData", "1"));
                string list = site.Get("RALMEVELManage/GetRALMEVELCopyRightsList?PhoneInterfaceVersion=" + version);
                Assert.Contains("\"total\":2", list);
                Assert.Contains("\"UNITNAME\":\"三店\",\"PhoneInterfaceVersion\":\"" + version + "\",\"BasicRights\":1,\"PriceRights\":null,\"IsStop\":0", list);
                Assert.Contains("\"total\":0", site.Get("RALMEVELManage/GetRALMEVELCopyRightsList?PhoneInterfaceVersion=x' OR '1'='1"));
                string id = RowValue(list, "UNITNAME", "四店", "ID");
                Assert.Contains("\"result\":false", site.Post("RALMEVELManage/OnlineVerificationAndRevOrStop", "HID_ID", id, "PhoneInterfaceVersion", "Default", "Comment", "x"));
                Assert.Contains("\"result\":true", site.Post("RALMEVELManage/OnlineVerificationAndRevOrStop", "HID_ID", id, "PhoneInterfaceVersion", version, "Comment", "停用"));
                list = site.Get("RALMEVELManage/GetRALMEVELCopyRightsList?PhoneInterfaceVersion=" + version);
                Assert.Equal("1", RowValue(list, "UNITNAME", "四店", "IsStop"));
                Assert.Equal("0", RowValue(list, "UNITNAME", "三店", "IsStop"));
            }
        }

        [Fact]
        public void LimitGroupsAndTheirLimits()
        {
            using (var site = LoggedIn())
            {
                string code = Unique("c");
                Assert.Contains("\"result\":true", site.Post("RALMEVELManage/AddLimitGroup", "limitCode", code, "limitName", code, "comment", ""));
                Assert.Contains("编码或名称已存在", site.Post("RALMEVELManage/AddLimitGroup", "limitCode", code, "limitName", "other", "comment", ""));
                Assert.Contains("编码或名称已存在", site.Post("RALMEVELManage/EditLimitGroup", "LimitId", "G002", "limitCode", "01", "limitName", "x", "comment", ""));
                Assert.Contains("\"LimitCode\":\"" + code + "\"", site.Get("RALMEVELManage/GetRightsGroup?pagesize=100&page=1"));
                Assert.Contains("\"rows\":[{\"Id\":\"G002\"", site.Get("RALMEVELManage/GetRightsGroup?pagesize=1&page=2"));

                Assert.Contains("\"result\":true", site.Post("RALMEVELManage/UpdateLimitGroupSetList", "LimitValue", "1", "LimitId", code, "LimitType", "view"));
                Assert.Contains("\"result\":true", site.Post("RALMEVELManage/UpdateLimitGroupSet", "LimitValue", "1", "LimitId", code, "Sort", "02", "LimitType", "edit"));
                string limits = site.Get("RALMEVELManage/GetBelrator_UserLimitType?sort=02&pagesize=10&page=1&LimitId=" + code);
                Assert.Contains("\"total\":2", limits);
                Assert.Contains("{\"Sort\":\"02\",\"SortName\":\"客户\",\"LimitType\":\"edit\",\"LimitName\":\"修改\",\"LimitValue\":1}", limits);
                Assert.Contains("\"total\":4", site.Get("RALMEVELManage/GetLimitGroupSet?pagesize=10&page=1&LimitId=" + code));
            }
        }

        [Fact]
        public void OrganisationTreeForPickingUsers()
        {
            using (var site = LoggedIn())
            {
                Assert.Equal("[{\"id\":\"1\",\"text\":\"总部\",\"children\":[{\"id\":\"2\",\"text\":\"销售部\",\"children\":[{\"id\":\"3\",\"text\":\"张三\",\"children\":[]}]}]},"
                    + "{\"id\":\"9\",\"text\":\"外部授权\",\"children\":[]}]", site.Post("RALMEVELManage/GetTree"));
            }
        }

        [Fact]
        public void CommodityGroupsAndTheirCommodities()
        {
            using (var site = LoggedIn())
            {
                string code = Unique("g");
                Assert.Contains("编码或名称已存在", site.Post("RALMEVELManage/AddPtypeGroup", "ptypeCode", "YL", "ptypeName", "x", "comment", ""));
                Assert.Contains("\"result\":true", site.Post("RALMEVELManage/AddPtypeGroup", "ptypeCode", code, "ptypeName", code, "comment", ""));
                string id = RowValue(site.Get("RALMEVELManage/GetPtypeGroup?pagesize=100&page=1"), "PtypeCode", code, "Id");

                Assert.Contains("\"result\":true", site.Post("RALMEVELManage/AddPtypeGroupSet", "ptypeid", id, "commodityBtypeid", "0000100001,0000100003"));
                Assert.Contains("\"result\":false", site.Post("RALMEVELManage/AddPtypeGroupSet", "ptypeid", id, "commodityBtypeid", "0000100001"));
                Assert.Contains("\"result\":true", site.Post("RALMEVELManage/DelPtypeGroupSet", "ptypeId", id, "typeid", "0000100001"));
                string members = site.Get("RALMEVELManage/GetPtypeGroupSet?pagesize=10&page=1&ptypeCode=" + code);
                Assert.Contains("\"total\":1", members);
                Assert.Contains("\"typeid\":\"0000100003\",\"UserCode\":\"SP003\",\"FullName\":\"绿茶 500ml\"", members);

                Assert.Contains("\"result\":true", site.Post("RALMEVELManage/DelPtypeGroup", "ptypeId", id));
                Assert.Contains("\"total\":0", site.Get("RALMEVELManage/GetPtypeGroupSet?pagesize=10&page=1&ptypeCode=" + code));
            }
        }
    }
}
