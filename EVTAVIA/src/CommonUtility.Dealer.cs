using Newtonsoft.Json;

namespace EVTAVIA
{
    /// <summary>The dealer edition's part: a result as JSON text.</summary>
    public static partial class CommonUtility
    {
        public static string ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
