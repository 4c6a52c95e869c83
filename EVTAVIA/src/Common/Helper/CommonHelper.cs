using Newtonsoft.Json;

namespace Common.Helper
{
    /// <summary>
    /// The JSON replies of the attendance and cost web methods.
    /// </summary>
    public static class CommonHelper
    {
        public static string ToJson(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
