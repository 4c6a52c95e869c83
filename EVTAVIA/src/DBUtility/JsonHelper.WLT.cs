using System;
using System.Data;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EVTAVIA.DBUtility
{
    /// <summary>
    /// The JSON of the WLT management pages.
    /// </summary>
    public partial class JsonHelper
    {
        public static string SerializeObject(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// The value of <paramref name="key"/> in the JSON object that the (URL-encoded) message holds; "" when
        /// the message holds no JSON object or the object lacks the key.
        /// </summary>
        public static string getJsonValueWithAllMsg(string msg, string key)
        {
            string text = HttpUtility.UrlDecode(msg ?? "");
            int start = text.IndexOf('{'), end = text.LastIndexOf('}');
            if (start < 0 || end < start)
            {
                return "";
            }
            try
            {
                JToken value = JObject.Parse(text.Substring(start, end - start + 1))[key];
                return value == null ? "" : value.ToString();
            }
            catch (JsonException)
            {
                return "";
            }
        }

        /// <summary>A grid answer: {"result","code","message","total","rows"}.</summary>
        public string ToJson(EVTAVIA.Controllers.AjaxTableResult<object> result)
        {
            return JsonConvert.SerializeObject(result);
        }

        /// <summary>A failed request: {"result":false,"message":…}.</summary>
        public string ToJson(Exception ex)
        {
            return JsonConvert.SerializeObject(new { result = false, message = ex.Message });
        }
    }
}
