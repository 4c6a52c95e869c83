using Newtonsoft.Json;

namespace DBUtility
{
    /// <summary>JSON text of an object (DataTables as arrays of rows; [JsonProperty] names kept).</summary>
    public static class JSON
    {
        public static string Serializ(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
