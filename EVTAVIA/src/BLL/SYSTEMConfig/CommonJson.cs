using System;
using Newtonsoft.Json;

namespace BLL.SYSTEMConfig
{
    /// <summary>
    /// The JSON of the phone's report requests and of the replies.
    /// </summary>
    public static class CommonJson
    {
        public static object JsonToModel(string json, Type type)
        {
            return JsonConvert.DeserializeObject(json, type);
        }

        public static string JSONString(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
