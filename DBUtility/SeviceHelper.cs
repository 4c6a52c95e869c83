using System.Collections;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace DBUtility
{
    /// <summary>
    /// Calls a method of a SOAP (asmx) web service: the parameters go as the method's elements of a SOAP 1.1
    /// envelope in the namespace http://tempuri.org/; the answer is the method's response element
    /// (its child nodes hold the result).
    /// </summary>
    public class SeviceHelper
    {
        private const string Namespace = "http://tempuri.org/";

        public static XmlDocument QuerySoapWebService(string URL, string MethodName, IDictionary Pars)
        {
            var body = new StringBuilder();
            body.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            body.Append("<soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>");
            body.Append("<" + MethodName + " xmlns=\"" + Namespace + "\">");
            foreach (DictionaryEntry par in Pars)
            {
                body.Append("<" + par.Key + ">" + SecurityElement.Escape(System.Convert.ToString(par.Value)) + "</" + par.Key + ">");
            }
            body.Append("</" + MethodName + "></soap:Body></soap:Envelope>");

            var request = (HttpWebRequest)WebRequest.Create(URL);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"" + Namespace + MethodName + "\"");
            request.Timeout = 10000;
            byte[] data = Encoding.UTF8.GetBytes(body.ToString());
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            var answer = new XmlDocument();
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                answer.LoadXml(reader.ReadToEnd());
            }
            var names = new XmlNamespaceManager(answer.NameTable);
            names.AddNamespace("soap", "http://schemas.xmlsoap.org/soap/envelope/");
            XmlNode result = answer.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            var doc = new XmlDocument();
            doc.AppendChild(doc.ImportNode(result, true));
            return doc;
        }
    }

    /// <summary>The same SOAP call, under the name the activation code uses.</summary>
    public class SeviceHelperr : SeviceHelper
    {
    }

    /// <summary>The same SOAP call, under the name the date probe uses.</summary>
    public class Lineway : SeviceHelper
    {
    }

    /// <summary>Reading the answer of a SOAP call.</summary>
    public static class Guil
    {
        public static XmlElement GetRoot(XmlDocument doc)
        {
            return doc.DocumentElement;
        }

        public static XmlNodeList LoadNode(XmlElement root)
        {
            return root.ChildNodes;
        }
    }
}
