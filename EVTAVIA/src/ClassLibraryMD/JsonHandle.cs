using System;
using Newtonsoft.Json;

namespace ClassLibraryMD
{
    /// <summary>
    /// Turns an object into JSON text (Newtonsoft, so [JsonProperty] names and DataTables are kept);
    /// an exception becomes {"result":false,"message":…}.
    /// </summary>
    public static class JsonHandle
    {
        public static string ToJson(object obj)
        {
            var ex = obj as Exception;
            return JsonConvert.SerializeObject(ex == null ? obj : new { result = false, message = ex.Message });
        }
    }
}
