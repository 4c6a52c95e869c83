/*
 * Sets up MVC routing. Requests for .axd handlers, .asmx services and one account URL bypass MVC,
 * and all other URLs map to controller/action/id, defaulting to Home/Default.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace EVTAVIA
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            // Without this rule, calls to the web service paths would be captured by the Default
            // route.
            routes.IgnoreRoute("{resource}.asmx/{*pathInfo}");
            routes.IgnoreRoute("account/validatemsgnotifyls");
            // MapRoute 方法的参数需要匹配 “控制器/方法/参数” 的命名格式，否则可能会导致一部分访问不到，所以需要有选择的设置最后的默认值

            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Default", id = UrlParameter.Optional }
            );
        }
    }
}
