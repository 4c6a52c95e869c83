using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace DBUtility
{
    /// <summary>
    /// Calls a method of a SOAP (asmx) web service and returns its result as the children of the document element.
    /// The licence, registration and date servers the code names cannot be had here: when the setting
    /// "LicenceServer" is given, every call goes to the server it names instead of the address the code passes.
    /// </summary>
    public static class SeviceHelperr
    {
        private const string Namespace = "http://tempuri.org/";

        public static XmlDocument QuerySoapWebService(string URL, string MethodName, Dictionary<string, object> Pars)
        {
            string server = ConfigurationManager.AppSettings["LicenceServer"];
            if (!string.IsNullOrEmpty(server))
            {
                URL = server;
            }
            var body = new StringBuilder();
            body.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            body.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>");
            body.Append("<" + MethodName + " xmlns=\"" + Namespace + "\">");
            foreach (KeyValuePair<string, object> par in Pars)
            {
                body.Append("<" + par.Key + ">" + SecurityElement.Escape(System.Convert.ToString(par.Value)) + "</" + par.Key + ">");
            }
            body.Append("</" + MethodName + "></soap:Body></soap:Envelope>");

            var request = (HttpWebRequest)WebRequest.Create(URL);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"" + Namespace + MethodName + "\"");
            byte[] data = Encoding.UTF8.GetBytes(body.ToString());
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            var response = new XmlDocument();
            using (WebResponse reply = request.GetResponse())
            using (Stream stream = reply.GetResponseStream())
            {
                response.Load(stream);
            }
            var names = new XmlNamespaceManager(response.NameTable);
            names.AddNamespace("r", Namespace);
            XmlNode result = response.SelectSingleNode("//r:" + MethodName + "Result", names);
            var doc = new XmlDocument();
            doc.LoadXml("<root>" + (result == null ? "" : result.InnerXml) + "</root>");
            return doc;
        }
    }
}
