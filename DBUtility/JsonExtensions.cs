using Newtonsoft.Json;

namespace DBUtility
{
    public static class JsonExtensions
    {
        /// <summary>The value as JSON.</summary>
        public static string ToJson(this object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
