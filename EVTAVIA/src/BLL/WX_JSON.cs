using Newtonsoft.Json;

namespace BLL
{
    /// <summary>
    /// Writes objects as JSON text for the pages.
    /// </summary>
    public static class WX_JSON
    {
        public static string JsonSerializer(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
