using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Http;
using System.Text;
using DBUtility.DBManager;
using MySqlConnector;
using Xunit;

namespace Tests
{
    /// <summary>WLT management (WLTManage): seals, prices, users, data rights, attendance, promotions, commodities, tags, customers.</summary>
    public class WLTTests
    {
        private static HttpClient Client(string ztcode = "DEMO")
        {
            var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Site.Url) };
            client.PostAsync("Login/getLogin", new FormUrlEncodedContent(new Dictionary<string, string>
                { { "ztcode", ztcode }, { "username", "admin" }, { "password", "admin" } })).Wait();
            return client;
        }

        private static string Send(HttpClient client, string path, params string[] nameValues)
        {
            var form = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                form.Add(new KeyValuePair<string, string>(nameValues[i], nameValues[i + 1]));
            }
            return client.PostAsync("WLTManage/" + path, new FormUrlEncodedContent(form)).Result.Content.ReadAsStringAsync().Result;
        }

        private static string Wlt(string path, params string[] nameValues)
        {
            using (var client = Client())
            {
                return Send(client, path, nameValues);
            }
        }

        private static object Value(string sql)
        {
            return SQLDBManger.getDbHelper("ERP_DEMO").GetSingle(sql);
        }

        private static string Upload(string action, byte[] file)
        {
            using (var client = Client())
            using (var form = new MultipartFormDataContent())
            {
                form.Add(new ByteArrayContent(file), "file", "seal.png");
                return client.PostAsync("WLTManage/" + action, form).Result.Content.ReadAsStringAsync().Result;
            }
        }

        [Fact]
        public void SealsAreStoredAndDeleted()
        {
            Assert.Contains("\"code\":\"Ok00001\"", Upload("UploadImageSeals", new byte[] { 0x89, 0x50, 0x4E, 0x47 }));
            Assert.Equal(4, ((byte[])Value("SELECT ImagesAddress FROM Belrator_Seal WHERE Nub = 1")).Length);
            Assert.Contains("\"code\":\"Fail10012\"", Upload("UploadImageSealsGy", new byte[0]));
            Assert.Contains("\"code\":\"Ok00001\"", Upload("UploadImageSealsGy", new byte[] { 1, 2 }));
            Assert.Contains("Ok00001", Wlt("DelImagheSealsGy"));
            Assert.Contains("Fail10012", Wlt("DelImagheSealsGy"));
        }

        [Fact]
        public void PricePriorityMoveSwapsTwoSources()
        {
            Assert.Contains("PricePrioritySetMove", Wlt("PricePriority"));
            Assert.Contains("Ok00001", Wlt("PricePrioritySetMove", "Pricekey", "BtypePrice", "Sort", "1", "Pricekeyon", "recPrice", "Sorton", "3"));
            Assert.StartsWith("{\"total\":3,\"rows\":[{\"PriceType\":\"recPrice\"", Wlt("GetPricePriority"));
            Assert.Contains("Ok00001", Wlt("PricePrioritySetMove", "Pricekey", "BtypePrice", "Sort", "3", "Pricekeyon", "recPrice", "Sorton", "1"));
        }

        [Fact]
        public void UsersPhonesAndStaffImport()
        {
            string page = Wlt("UserRights");
            Assert.Contains("<span id=\"PermList\">1</span>", page);
            Assert.Contains("<span id=\"MessageRights\">True</span>", page);
            Assert.StartsWith("{\"total\":" + Value("SELECT COUNT(*) FROM Belrator_User WHERE COALESCE(Deleted, 0) = 0") + ",", Wlt("GetUserRightsList?pagesize=1&page=0"));
            Assert.Contains("delBindingPnoneMode", Wlt("BindingPnoneMode"));
            Assert.Equal("suceess", Wlt("updateBindingPnoneMode", "userid", "00002", "guid", "G-0003"));
            Assert.Equal("failure", Wlt("delBindingPnoneMode", "userid", "nobody"));
            Assert.Equal("导入失败,错误:0\\r\\n错误列王司机,请修改后重新上传.", Wlt("PLImportEmploee", "typeid", "00004"));
            Assert.Contains("無該員工數據", Wlt("DeleteUser", "LoginID", "nobody", "UserID", "0"));
        }

        [Fact]
        public void PhoneListNeedsMatchingKeyHalves()
        {
            using (var client = Client())
            {
                Func<string, string> list = key =>
                {
                    var request = new HttpRequestMessage(HttpMethod.Get, "WLTManage/GetBindingPnoneMode?pagesize=10&page=1&typeid=");
                    request.Headers.Add("Pw", Convert.ToBase64String(Encoding.Unicode.GetBytes(key)));
                    return client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                };
                string phones = list("ab123456#cd123456^x");
                Assert.StartsWith("{\"total\":2,", phones);
                Assert.Contains("zhang", phones);
                Assert.DoesNotContain("admin", phones);
                Assert.StartsWith("{\"total\":0,", list("ab123456#cd654321^x"));
            }
        }

        [Fact]
        public void UserMaintenanceIsForItsEditions()
        {
            Assert.Contains("系统错误", Wlt("NewOrUpdateUser", "UserID", "", "LoginID", "x1", "UserName", "x1"));
            using (var client = Client("DEMOZY"))
            {
                Assert.Contains("该账号已存在", Send(client, "NewOrUpdateUser", "UserID", "", "LoginID", "00001", "UserName", "admin2"));
            }
        }

        [Fact]
        public void RightsOfTheStaffPositions()
        {
            string setting = Wlt("WLTRightsSetting?roleid=R01");
            Assert.Contains("<span id=\"thread\">M01|M02</span>", setting);
            Assert.Contains("<span id=\"spot\">S01|S02|S03</span>", setting);
            Assert.StartsWith("{\"total\":1,\"rows\":[{\"ID\":\"R02\"", Wlt("GetWLTRightsTableList?page=0&pagesize=10", "rolename", "仓"));
            Assert.Equal("\"参数错误\"", Wlt("UpdateWLTMassageRights", "ID", "00001"));
            Assert.Equal("\"1\"", Wlt("UpdateWLTMassageRights", "ID", "00001", "JurisdictionalseatId", "R02", "Action", "23252", "WLTRightsToAll", "0"));
            string granted = Wlt("WLTMessageReturn?page=0&pagesize=10", "OpUserID", "R02", "rType", "0", "key", "WarehouseToken");
            Assert.StartsWith("{\"total\":1,", granted);
            Assert.Contains("总仓库", granted);
            Assert.Contains("工商银行", Wlt("GetWLTBankSelector?page=0&pagesize=10", "UserTable", "User_WL", "UserGroup", "", "GroupAuth", "L01", "UserId", "R02"));
            Assert.Equal("\"设置成功\"", Wlt("FastCommoditiesGroupSetting", "CommodityGroupID", "01", "StaffPositionID", "R03"));
            Assert.StartsWith("{\"total\":2,", Wlt("WLTMessageReturn?page=0&pagesize=10", "OpUserID", "R03", "rType", "0", "key", "Token"));
            Assert.Contains("饮料", Wlt("WLTMessageRightsSetting"));
        }

        [Fact]
        public void CommodityGroupRightsLeaveTheOtherPositions()
        {
            Assert.Equal("\"设置成功\"", Wlt("FastCommoditiesGroupSetting", "CommodityGroupID", "01", "StaffPositionID", "R02"));
            Assert.Contains("矿泉水", Wlt("WLTMessageReturn?page=0&pagesize=10", "OpUserID", "R01", "rType", "0", "key", "Token"));
        }

        [Fact]
        public void UserEditSetsTheFullNameToo()
        {
            string num = Value("SELECT Num FROM Belrator_User WHERE LoginID = 'ZW0021'").ToString();
            using (var client = Client("DEMOZY"))
            {
                Assert.Contains("操作成功", Send(client, "NewOrUpdateUser", "UserID", num, "LoginID", "ZW0021", "UserName", "zw21new"));
            }
            Assert.Equal("zw21new", Value("SELECT FullName FROM Belrator_User WHERE LoginID = 'ZW0021'"));
        }

        [Fact]
        public void AttendanceSettingAndPlace()
        {
            string setting = Wlt("AttendanceSetting");
            Assert.Contains("<span id=\"ssSchoolSafetyText\">True</span>", setting);
            Assert.Contains("<span id=\"ssMaster_isText\">False</span>", setting);
            Assert.Contains("<span id=\"ssStudyText\">True</span>", setting);
            Assert.Contains("09:00|18:00|500|", setting);
            Assert.Equal("false", Wlt("UpdateLatitudeLongitude", "ulongitude", ""));
            Assert.Equal("true", Wlt("UpdateLatitudeLongitude", "ulongitude", "121.5,31.2"));
            Assert.Contains("<span id=\"Latitude\">31.2</span>", Wlt("KQShowMap"));
        }

        [Fact]
        public void PeriodPromotionIsImportedFoundAndDeleted()
        {
            Assert.Contains("ImportPeriodPromotionData", Wlt("PeriodPromotion"));
            Assert.Equal("true", Wlt("ImportPeriodPromotionData", "staDate", "2031-01-01", "endDate", "2031-01-31", "btypeids", "0000200002"));
            string found = Wlt("GetPromoRule?pageSize=10&page=0", "ptypeId", "", "strDateLD", "", "endDateLD", "", "strDateCX", "2031-01-15", "endDateCX", "2031-01-16");
            Assert.StartsWith("{\"total\":" + Value("SELECT COUNT(*) FROM ptype WHERE deleted = 0 AND sonnum = '0'") + ",", found);
            string bill = found.Substring(found.IndexOf("\"BillNumberID\":\"") + 16, 17);
            Assert.Equal("0000200002", Value("SELECT BtypeID FROM Belrator_PromoBtype WHERE BillNumberID = '" + bill + "'"));
            Assert.Equal("false", Wlt("DelPrmnotionData", "id", ""));
            Assert.Equal("true", Wlt("DelPrmnotionData", "id", bill));
            Assert.StartsWith("{\"total\":0,", Wlt("GetPromoRule?pageSize=10&page=0", "strDateCX", "2031-01-15"));
            Wlt("SaveAddOrEditPromo", "type", "新增", "billNid", "PX1", "billnumberId", "PX1", "txtbfullname", "国庆", "pmStartDate", "2031-10-01", "pmEndDate", "2031-10-07");
            Wlt("SaveAddOrEditPromo", "type", "编辑", "billNid", "PX1", "billnumberId", "PX1", "txtbfullname", "国庆促销", "pmStartDate", "2031-10-01", "pmEndDate", "2031-10-07");
            Assert.Equal("国庆促销", Value("SELECT BillName FROM Belrator_PeriodPromotion WHERE BillNumberID = 'PX1'"));
        }

        [Fact]
        public void CommodityDisplayUnitsAndBarcodes()
        {
            string page = Wlt("CommodityInformation");
            Assert.Contains("<span id=\"CreditCodeSource\">2</span>", page);
            Assert.Contains("<span id=\"isStockStandards\">0</span>", page);
            string found = Wlt("GetCommoditiesTableTableList?page=0&pagesize=10&CommoditiesClass=01&SearchStoreS=50");
            Assert.StartsWith("{\"total\":1,", found);
            Assert.Contains("\"tagsname\":\"新品,热销\"", found);
            Assert.Equal("修改成功", Wlt("SaveStockStandard", "value1", "0", "value2", "箱", "typeid", "C003"));
            Assert.Equal("修改失败", Wlt("SaveStockStandard", "value1", "0", "value2", "箱", "typeid", "none"));
            Assert.Equal("保存成功", Wlt("InsertImages", "BillNumber", "水_6900001,说明,茶_6900002"));
            Assert.Equal("保存失败", Wlt("InsertImages", "BillNumber", "水_6900001"));
            Assert.Equal(0L, Convert.ToInt64(Value("SELECT COUNT(*) FROM BarCode WHERE UserCode = '说明'")));
            Assert.Contains("<span id=\"BillNumber\">W1</span>", Wlt("UpLoadImages", "BillNumber", "W1"));
        }

        [Fact]
        public void StoreTags()
        {
            string list = Wlt("GetTagsTableList?page=0&pagesize=10");
            Assert.Contains("T01", list);
            Assert.Contains("T03", list);
            Assert.DoesNotContain("T02", list);
            Assert.Equal("\"更新成功\"", Wlt("SaveTags", "EMPLOYEE", "E9", "EPTagsName", "", "SaveTags", "样品"));
            Assert.Equal("\"已经添加了标签，不能在添加\"", Wlt("SaveTags", "EMPLOYEE", "E9", "EPTagsName", "", "SaveTags", "样品"));
            Assert.Equal("\"更新成功\"", Wlt("SaveTags", "EMPLOYEE", "GALMEVEX_Administrator", "EPTagsName", "T02", "SaveTags", "旧品2"));
            Assert.Equal("\"更新成功\"", Wlt("SaveTags", "EMPLOYEE", "GALMEVEX_Administrator", "EPTagsName", "T02", "SaveTags", "旧品3"));
            Assert.Equal("\"删除成功\"", Wlt("DeleteTags", "EPTagsName", "T02"));
            Assert.Equal("\"更新成功\"", Wlt("SaveTagsSetting", "tgasID", "T01,T03"));
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT COUNT(*) FROM WLTTagsRelationship WHERE ShopID = ''")));
            Assert.Contains("SaveTagsSetting", Wlt("UpdateTags"));
        }

        [Fact]
        public void TagsAreSetOnTheShopsTheTagPageWasOpenedFor()
        {
            using (var client = Client())
            {
                Send(client, "UpdateTags?epid=0000200001,0000200002");
                Assert.Equal("\"更新成功\"", Send(client, "SaveTagsSetting", "tgasID", "T01"));
            }
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT COUNT(*) FROM WLTTagsRelationship WHERE ShopID IN ('0000200001', '0000200002') AND TagsID = 'T01'")));
        }

        [Fact]
        public void CustomersPlacesAndModifications()
        {
            Assert.Contains("GetCustomersTableList", Wlt("CustomerInformation"));
            string reviewed = Wlt("GetCustomersTableList?page=0&pagesize=10", "shenheid", "1");
            Assert.StartsWith("{\"total\":1,", reviewed);
            Assert.Contains("杭州超市", reviewed);
            Assert.Equal("\"更新成功\"", Wlt("SaveLatLong", "Lat", "39.9", "Long", "116.4", "typeid", "00003"));
            Assert.Equal("err:无法获取当前信息！", Wlt("SingleAddressResolution", "typeid", "00003", "lng", "116.4"));
            Assert.Equal("更新地址解析成功！", Wlt("SingleAddressResolution", "typeid", "00003", "lat", "39.8", "lng", "116.3"));
            Assert.Equal("39.8", Value("SELECT Latitude FROM Belrator_Latitude WHERE Btypeid = '00003'"));
            Assert.Contains("张三", Wlt("ModifyCustomer"));
            Assert.StartsWith("{\"total\":1,", Wlt("GetModifyCustomerList?pagesize=10&page=0", "shnehezt", "0"));
            Assert.Contains("/UploadFile/Btype/door.jpg", Wlt("ImageViewShow", "typeid", "0000200002"));
            using (var client = Client())
            {
                string where = Uri.EscapeDataString("{\"strWhere\":\"u.BtypeID = '0000200002'\"}");
                Assert.Equal("{\"Sign\":\"1\",\"Msg\":\"\",\"Data\":1}", client.GetStringAsync("WLTManage/UpdateBtypeModify?" + where).Result);
            }
            Assert.Equal("0571-5550999", Value("SELECT Tel FROM Belrator_Customer WHERE TypeID_ = '0000200002'"));
            Assert.Equal("success:恭喜你补录修改成功！", Wlt("DeleteModifyBtype", "typeid", "0000200002"));
            Assert.Equal("error:补录修改失败！", Wlt("DeleteModifyBtype", "typeid", "0000200002"));
        }
    }
}
