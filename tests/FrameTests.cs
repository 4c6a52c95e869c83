using System;
using System.Net.Http;
using Xunit;

namespace Tests
{
    public class FrameTests
    {
        [Fact]
        public void LoginGivesTheCookieThatOpensTheFrame()
        {
            using (var site = new Site())
            {
                Assert.Contains("\"Code\":0", site.Login());
                Assert.Contains("<h1>菜单首页</h1>", site.Get("Home/Default"));
            }
        }

        [Fact]
        public void LoginRefusesABlankNameAndAWrongPassword()
        {
            using (var site = new Site())
            {
                Assert.Contains("\"Code\":-1", site.Login(""));
                Assert.Contains("\"Code\":100", site.Login("admin", "wrong"));
                Assert.Contains("name=\"username\"", site.Get("Home/Default"));
            }
        }

        [Fact]
        public void DefaultShowsTheFlagsOfTheEditionAndTheAccountSet()
        {
            using (var site = new Site())
            {
                site.Login();
                string page = site.Get("Home/Default");
                Assert.Contains("<dd id=\"SetBonus\">admin</dd>", page);
                Assert.Contains("<dd id=\"isHigh\">True</dd>", page);
                Assert.Contains("<dd id=\"IsDealers\">True</dd>", page);
                Assert.Contains("<dd id=\"IsFzLimit\">False</dd>", page);
                Assert.Contains("<span id=\"IsFzLimit\">False</span>", site.Get("Home/HomePage"));
                Assert.Contains("/Home/HomePage", site.Get("Home/Index"));
            }
        }

        [Fact]
        public void PermissionsLetsOnlyTheFirstClientHoldTheLogin()
        {
            using (var site = new Site())
            {
                site.Login("zhangsan", "123456");
                string first = Guid.NewGuid().ToString("N"), second = Guid.NewGuid().ToString("N");
                Assert.Equal("ok", site.Get("Home/Permissions?hidCL=" + first));
                Assert.Equal("ok", site.Get("Home/Permissions?hidCL=" + first));
                Assert.Contains("账号已被登入", site.Get("Home/Permissions?hidCL=" + second));
                Assert.Contains("无权限", site.Get("Home/Permissions"));
            }
        }

        [Fact]
        public void ALaterLoginTakesTheHold()
        {
            using (var a = new Site())
            using (var b = new Site())
            {
                a.Login("zhangsan", "123456");
                Assert.Equal("ok", a.Get("Home/Permissions?hidCL=ZAfirst"));
                b.Login("zhangsan", "123456");
                Assert.Equal("ok", b.Get("Home/Permissions?hidCL=ZAsecond"));
                Assert.Contains("账号已被登入", a.Get("Home/Permissions?hidCL=ZAfirst"));
            }
        }

        [Fact]
        public void RemoteAssistanceRenders()
        {
            using (var site = new Site())
            {
                site.Login();
                Assert.Contains("<h1>远程协助</h1>", site.Get("Help/RemoteAssistance"));
            }
        }

        [Fact]
        public void AdminPagesRenderButTheAdminListNeedsHiddenNumbers()
        {
            using (var site = new Site())
            {
                site.Login();
                Assert.Contains("GetAdminList", site.Get("Users/AdminList"));
                Assert.Contains("技术人员", site.Post("Users/GetAdminModel"));
                var e = Assert.Throws<HttpRequestException>(() => site.Post("Users/GetAdminList", "pagesize", "10", "page", "0"));
                Assert.Contains("not in the source", e.Message);
            }
        }
    }
}
