using Newtonsoft.Json;

namespace Model
{
    /// <summary>JSON text of an object.</summary>
    public static class WX_JSON
    {
        public static string JsonSerializer(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
