using System;
using System.Data;
using System.Net;
using System.Net.Http;
using DBUtility.DBManager;
using MySqlConnector;
using Xunit;

namespace Tests
{
    public class SelectorTests
    {
        private static string Picker(string action, params string[] nameValues)
        {
            using (var site = new Site())
            {
                site.Login();
                return site.Post("CommonSelector/" + action, nameValues);
            }
        }

        [Fact]
        public void CustomerPickerFindsByNameAndListsTheChosen()
        {
            using (var site = new Site())
            {
                site.Login();
                Assert.Contains("GetBackClientName", site.Get("CommonSelector/ClientSelector?ids=00003"));
                string found = site.Post("CommonSelector/GetClientName", "selType", "name", "nameORcode", "杭州", "parid", "", "pagesize", "10", "page", "0");
                Assert.StartsWith("{\"total\":1,", found);
                Assert.Contains("杭州超市", found);
                string back = site.Post("CommonSelector/GetBackClientName", "parid", "0000200001,00003", "pagesize", "1", "page", "1");
                Assert.StartsWith("{\"total\":2,", back);
                Assert.Contains("北京便利店", back);
            }
        }

        [Fact]
        public void SalesmanPickerKeepsTheUsersWithTheRight()
        {
            using (var site = new Site())
            {
                site.Login();
                Assert.Contains("<span id=\"StrWhere\">admin</span>", site.Get("CommonSelector/SalesmanSelectorMore?RightOperany=0101"));
                string users = site.Post("CommonSelector/GetUserListMore?RightOperany=0101", "selType", "name", "nameORcode", "", "pagesize", "10", "page", "0", "strWhere", "admin");
                Assert.StartsWith("{\"total\":1,", users);
                Assert.Contains("zhang", users);
            }
        }

        [Fact]
        public void EmployeePickerPagesFromTheOffset()
        {
            string page = Picker("GetEmployeeList", "selType", "code", "nameORcode", "E0", "parid", "", "pagesize", "1", "page", "1");
            Assert.StartsWith("{\"total\":2,\"rows\":[{\"TypeID_\":\"0000200001\"", page);
            Assert.DoesNotContain("E001", page);
        }

        [Fact]
        public void StorePickerListsWarehouses()
        {
            Assert.StartsWith("{\"total\":2,", Picker("GetStore", "selType", "name", "nameORcode", "仓库", "parid", "00000", "pagesize", "10", "page", "0"));
            Assert.Contains("门店仓库", Picker("GetStoreBack", "parid", "00002", "pagesize", "10", "page", "0"));
        }

        [Fact]
        public void BranchPickerListsBranches()
        {
            Assert.Contains("北京网点", Picker("GetBranch", "selType", "code", "nameORcode", "S02", "parid", "", "pagesize", "10", "page", "0"));
            Assert.StartsWith("{\"total\":1,", Picker("GetBranchBack", "parid", "00001", "pagesize", "10", "page", "0"));
        }

        [Fact]
        public void CommodityPickerFindsByPinyin()
        {
            string found = Picker("GetPtypeList", "selType", "name", "nameORcode", "lc", "parid", "", "pagesize", "10", "page", "0");
            Assert.StartsWith("{\"total\":1,", found);
            Assert.Contains("绿茶 500ml", found);
        }

        [Fact]
        public void OtherPickersRender()
        {
            using (var site = new Site())
            {
                site.Login();
                Assert.StartsWith("{\"total\":2,", site.Post("CommonSelector/GetOriginatorSList", "selType", "name", "nameORcode", "", "pagesize", "10", "page", "0"));
                Assert.Contains("GetOriginatorSList", site.Get("CommonSelector/OriginatorSelector"));
                Assert.Contains("GetEmployeeList", site.Get("CommonSelector/BrokerageSelector"));
                Assert.Contains("GetStore", site.Get("CommonSelector/SelectorMore?action=GetStore"));
                Assert.Contains("<span id=\"operations\">7</span>", site.Get("CommonSelector/TagSelectorMore?operations=7"));
            }
        }

        private static string Upload(int files, params string[] nameValues)
        {
            var handler = new HttpClientHandler { CookieContainer = new CookieContainer() };
            using (var client = new HttpClient(handler) { BaseAddress = new Uri(Site.Url) })
            using (var form = new MultipartFormDataContent())
            {
                client.PostAsync("Login/getLogin", new FormUrlEncodedContent(new[] {
                    new System.Collections.Generic.KeyValuePair<string, string>("ztcode", "DEMO"),
                    new System.Collections.Generic.KeyValuePair<string, string>("username", "admin"),
                    new System.Collections.Generic.KeyValuePair<string, string>("password", "admin") })).Wait();
                for (int i = 0; i < nameValues.Length; i += 2)
                {
                    form.Add(new StringContent(nameValues[i + 1]), nameValues[i]);
                }
                for (int i = 0; i < files; i++)
                {
                    form.Add(new ByteArrayContent(new byte[] { 0xFF, 0xD8, (byte)i }), "file" + i, "photo" + i + ".jpg");
                }
                return client.PostAsync("Uploader/ImagesUploader", form).Result.Content.ReadAsStringAsync().Result;
            }
        }

        private static DataTable Rows(string sql, string value)
        {
            return SQLDBManger.getDbHelper("ERP_DEMO").Query(sql, new MySqlParameter("@v", value)).Tables[0];
        }

        [Fact]
        public void UploadFillsThePhotoWallThenAddsCommodityPhotos()
        {
            string user = Guid.NewGuid().ToString("N");
            Assert.Contains("\"code\":0", Upload(10, "upType", "Seal", "UserId", user));
            DataTable wall = Rows("SELECT Sort FROM Belrator_PhotosWall WHERE UserAccount = @v ORDER BY Note", user);
            Assert.Equal(10, wall.Rows.Count);
            Assert.Equal("1", wall.Rows[0]["Sort"]);
            Assert.Equal("9", wall.Rows[8]["Sort"]);
            Assert.Equal(DBNull.Value, wall.Rows[9]["Sort"]);
            Assert.Contains("\"code\":3", Upload(0, "upType", "Seal", "UserId", user));
        }

        [Fact]
        public void NoticeUploadWritesANewNoticeThenRewritesIt()
        {
            string title = Guid.NewGuid().ToString("N");
            Assert.Contains("\"code\":0", Upload(1, "upType", "Notice", "Title", title, "Author", "张", "MaturityTime", "2030-01-01", "Text", "新品"));
            DataTable notice = Rows("SELECT NoticeID_, obligate FROM Belrator_ManageNotice WHERE NoticeTitle = @v", title);
            Assert.StartsWith("/UploadFile/Notice/photo0", (string)notice.Rows[0]["obligate"]);
            string id = (string)notice.Rows[0]["NoticeID_"];
            Upload(1, "upType", "Notice", "NoticeId", id, "Title", title, "Author", "张", "MaturityTime", "2030-01-01", "Text", "改");
            Assert.Equal("改", Rows("SELECT Content FROM Belrator_ManageNotice WHERE NoticeID_ = @v", id).Rows[0]["Content"]);
        }
    }
}
