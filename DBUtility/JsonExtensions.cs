using Newtonsoft.Json;

namespace DBUtility
{
    /// <summary>obj.ToJson(): the JSON text of any object.</summary>
    public static class JsonExtensions
    {
        public static string ToJson(this object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
