using Xunit;

namespace Tests
{
    public class LoginTests
    {
        [Fact]
        public void LoginPageListsTheAccountSets()
        {
            using (var site = new Site())
            {
                string page = site.Get("Login/Default?query=x=queryzt&ref=x=queryzt");
                Assert.Contains("<option value=\"DEMO\">DEMO</option>", page);
                Assert.Contains("<option value=\"DEMO\">DEMO</option>", site.Get("Login/Default"));
                Assert.Contains("用户名或密码错误", site.Post("Login/getLogin", "zt", "Default", "ztcode", "DEMO", "username", "admin"));
            }
        }

        [Fact]
        public void MiniRegistryFindsTheAccountSetByCode()
        {
            var rows = new BLL.NewLoginBLL().getZTInfoWithZTCode("DEMO").Rows;
            Assert.Equal(1, rows.Count);
            Assert.Equal("ERP_DEMO", rows[0]["dbname"]);
        }
    }
}
