using Newtonsoft.Json;

namespace Model.JsonClass
{
    /// <summary>
    /// Base of the request classes that read themselves from the JSON the phone sends.
    /// </summary>
    public class JsonRootObject
    {
        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
