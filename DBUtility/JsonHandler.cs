using Newtonsoft.Json;

namespace DBUtility
{
    /// <summary>
    /// Writes the answer of a request as JSON text: {"status":…,"msg":…,"data":…}.
    /// </summary>
    public static class JsonHandler
    {
        public static string CreateJsonText(int status, string msg, string data)
        {
            return JsonConvert.SerializeObject(new { status = status, msg = msg, data = data });
        }
    }
}
