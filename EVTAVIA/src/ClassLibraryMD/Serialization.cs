using System;
using Newtonsoft.Json;

namespace ClassLibraryMD
{
    /// <summary>
    /// The JSON of the card-bill download.
    /// </summary>
    public static class Serialization
    {
        public static object JsonDeserialize(string json, Type type)
        {
            return JsonConvert.DeserializeObject(json, type);
        }

        public static string JsonSerializer(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
