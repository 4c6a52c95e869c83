/*
 * Serves the menu and home pages and a permissions endpoint, using the edition name, database name
 * and login details inherited from BaseController. Two private switches on the edition name set
 * view flags, and every edition that gets the limit flag also gets the dealers view. Permissions
 * passes a request value to the edition's interface object and answers with plain text or a script
 * that alerts and redirects to login.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;

namespace EVTAVIA.Controllers
{
    public class HomeController : BaseController
    {



        public HomeController() { }

        public ActionResult Index()
        {

            return View();
        }
        /// <summary>
        /// 菜单首页
        /// </summary>
        /// <returns></returns>
        public ViewResult Default()
        {

            // The interface object is chosen by the current edition, then asked about the current
            // database.
            ViewBag.isHigh = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).isHighModle(DBName);
            ViewBag.IsFzLimit = IsFzLimit();
            ViewBag.IsDealers = isDealersView();
            // SetBonus carries the login name itself, not a flag.
            ViewBag.SetBonus = LoginName;
            ViewBag.FSIp = "";
            return View();
        }
        /// <summary>
        /// 判断是否启用经销商视图
        /// </summary>
        /// <returns></returns>
        private bool isDealersView()
        {
            // Matching is exact and case-sensitive, so any unlisted or null edition name falls
            // through to false.
            switch (EditionName)
            {
                case "Default":    // 获取比赛历史 
                case "ttz":     // 回溯赛事
                case "cq":  // 加防边载入赛事
                case "cqttz":   // 加防_回溯赛事
                case "cqjb": // 加防边
                case "ones": // 一场版
                case "onesjb": // 一场_加防
                case "onesone": // 一场_回溯
                case "onestwo": // 一场_加防_回溯
                case "jyjb":    // 一对  
                case "jyone":    // 一对_回溯
                case "jytwo":   // 一对_加防_回溯
                case "jyonejb":  // 一对_加防边
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 首页
        /// </summary>
        /// <returns></returns>
        public ActionResult HomePage()
        {
            ViewBag.IsFzLimit = IsFzLimit();
            return View();
        }
        /// <summary>
        /// 加防
        /// </summary>
        /// <returns></returns>
        private bool IsFzLimit()
        {
            // For example, "cq" gets the dealers view but returns false here.
            switch (EditionName)
            {
                case "onesone": // 一场_回溯
                case "onestwo": // 一场_加防_回溯
                case "ttz":     // 回溯赛事
                case "cqttz":   // 加防_回溯赛事
                case "jyjb":    // 一对  
                case "jyone":    // 一对_回溯
                case "jytwo":   // 一对_加防_回溯
                case "jyonejb":  // 一对_加防边
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// 权限页面 组合权限
        /// </summary>
        /// <returns></returns>
        public ActionResult Permissions()
        {
            try
            {

                // The Request indexer looks in the query string, form, cookies and server
                // variables; a missing or empty value gets the no-permission script.
                if (!string.IsNullOrEmpty(Request["hidCL"]))
                {
                    // Only a result above zero counts as success; zero or less gives the
                    // account-in-use alert.
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).Permissions(Request["hidCL"], LoginId, DBName) > 0)
                    {
                        return Content("ok");
                    }
                    return Content("<script> alert('账号已被登入，请稍等，或在其它电脑上退出该账号' ); self.location = '/Login/Default?query=x=queryzt&ref=x=queryzt'; </script>");
                }

                else { return Content("<script> alert('无权限' ); self.location = '/Login/Default?query=x=queryzt&ref=x=queryzt'; </script>"); }
            }
            catch (Exception ex)
            {
                // Any exception's text becomes the response body.
                return Content(ex.ToString());
            }
        }
    }
}
