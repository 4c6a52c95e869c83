using Newtonsoft.Json;

namespace Utility
{
    public static partial class CommonUtility
    {
        public static string ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
