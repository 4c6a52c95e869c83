using System;
using Newtonsoft.Json;

namespace DBUtility
{
    public static class Hashtable2Json
    {
        /// <summary>The JSON answer of a failed request: {"result":false,"message":…}.</summary>
        public static string getJsonFromException(Exception ex)
        {
            return JsonConvert.SerializeObject(new { result = false, message = ex.Message });
        }
    }
}
