// Stand-in for the licence, registration, line and date servers that the site calls over SOAP (SeviceHelperr, Lineway):
// the real servers cannot be had. The site serves it at /LicenceServer.axd (Web.config), and the setting "LicenceServer"
// points the SOAP calls at it. It answers every method with a refusal, so no registration, activation or binding passes.
using System.IO;
using System.Security;
using System.Web;
using System.Xml;

namespace LicenceServer
{
    public class StandIn : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var names = new XmlNamespaceManager(request.NameTable);
            names.AddNamespace("soap", "http://schemas.xmlsoap.org/soap/envelope/");
            XmlNode call = request.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            string method = SecurityElement.Escape(call.LocalName);
            string ns = SecurityElement.Escape(call.NamespaceURI);

            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<" + method + "Response xmlns=\"" + ns + "\"><" + method + "Result>refused</" + method + "Result></" + method + "Response>"
                + "</soap:Body></soap:Envelope>");
        }
    }
}
