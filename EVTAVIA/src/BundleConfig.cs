/*
 * Registers the site's named CSS and script bundles with System.Web.Optimization, and views
 * reference these bundles by their virtual paths. Each bundle joins its files in the order listed,
 * and minifies them when optimizations are enabled. The bundles form four style and script groups,
 * one of them holding the login page assets.
 */
using System.Web;
using System.Web.Optimization;

namespace EVTAVIA
{
    public class BundleConfig
    {
        // 有关捆绑的详细信息，请访问 https://go.microsoft.com/fwlink/?LinkID=303951
        public static void RegisterBundles(BundleCollection bundles)
        {
            // Clearing the default ignore patterns keeps minified files such as
            // jquery-1.8.0.min.js from being skipped when optimizations are off.
            bundles.IgnoreList.Clear();

            // Later stylesheets override earlier ones, so the EasyUI base styles come first and
            // the site rules can win.
            bundles.Add(new StyleBundle("~/Content/css").Include(
                      "~/public/easyui/easyui.css",
                      "~/Content/bootstrap.css",
                      "~/Content/site.css",
                      "~/public/easyui/icon.css"));

            // The {version} token matches whichever versioned jQuery file is present in Scripts.
            bundles.Add(new ScriptBundle("~/bundles/jqueryValidate").Include(
                      "~/Scripts/jquery-{version}.js",
                      "~/Scripts/bootstrap.js",
                      "~/Scripts/respond.js"));

            bundles.Add(new StyleBundle("~/Content/css2").Include(
                      "~/Content/Site2.css",
                      "~/Content/bootstrap.css",
                      "~/Content/site.css",
                      "~/public/easyui/icon.css"));

            // Scripts run in the listed order, so the validation plugins load after jQuery and
            // site.js runs last. The modernizr-* wildcard picks up any versioned Modernizr file.
            bundles.Add(new ScriptBundle("~/bundles/jqueryValidate2").Include(
                      "~/public/easyui/jquery-1.8.0.min.js",
                      "~/Scripts/jquery-{version}.js",
                      "~/Scripts/bootstrap.js",
                      "~/Scripts/jquery.validate.js",
                      "~/Scripts/jquery.validate.unobtrusive.js",
                      "~/Scripts/modernizr-*",
                      "~/Scripts/common.js",
                      "~/Scripts/respond.js",
                      "~/Scripts/site.js"));

            bundles.Add(new StyleBundle("~/Content/css3").Include(
                      "~/Content/Site2.css",
                      "~/Content/bootstrap.css",
                      "~/Content/Site3.css",
                      "~/Content/site.css",
                      "~/public/easyui/icon.css",
                      "~/Content/form.css",
                      "~/Content/table.css",
                      "~/Content/report.css"));

            bundles.Add(new ScriptBundle("~/bundles/jqueryValidate3").Include(
                      "~/Scripts/jquery-{version}.js",
                      "~/Scripts/bootstrap.js",
                      "~/Scripts/form.js",
                      "~/Scripts/table.js",
                      "~/Scripts/report.js",
                      "~/Scripts/print.js",
                      "~/Scripts/export.js",
                      "~/Scripts/dialog.js",
                      "~/Scripts/respond.js"));

            // This is a style bundle even though it sits under a ~/bundles path, because the
            // virtual path is only a lookup name.
            bundles.Add(new StyleBundle("~/bundles/easyuiCss").Include(
                      "~/Content/Site2.css",
                      "~/Content/bootstrap.css",
                      "~/Content/login.css",
                      "~/Content/site.css",
                      "~/public/easyui/icon.css"));

            // This group pairs login.js with dialog.js for the login page styled by easyuiCss.
            bundles.Add(new ScriptBundle("~/bundles/easyui").Include(
                      "~/Scripts/jquery-{version}.js",
                      "~/Scripts/bootstrap.js",
                      "~/Scripts/login.js",
                      "~/Scripts/dialog.js",
                      "~/Scripts/respond.js"));
        }
    }
}
