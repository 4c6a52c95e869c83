using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;

namespace EVTAVIA.Codes
{
    /// <summary>The request a controller is answering.</summary>
    public static class Sentinel089
    {
        public static HttpRequestBase GetRequest(Controller controller)
        {
            return controller.Request;
        }
    }

    /// <summary>The values a request carries (query string, form, cookies).</summary>
    public static class Sentinel004
    {
        public static NameValueCollection GetCollection(HttpRequestBase request)
        {
            return request.Params;
        }
    }

    /// <summary>One value of a collection by its name.</summary>
    public static class InstanceHolder106
    {
        public static string GetValue(NameValueCollection values, string name)
        {
            return values[name];
        }
    }

    public static class StringChecker
    {
        public static bool IsNullOrEmpty(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }

    /// <summary>Answers a request with an object written as JSON.</summary>
    public static class Sentinel012
    {
        public static ActionResult ToJson(Controller controller, object data)
        {
            return new ContentResult { Content = JsonConvert.SerializeObject(data), ContentType = "application/json" };
        }
    }

    public static class StringConverter2
    {
        public static string GetMessage(Exception ex)
        {
            return ex.Message;
        }
    }
}
