using Newtonsoft.Json;

namespace EVTAVIA.DBUtility
{
    public partial class JsonHelper
    {
        /// <summary>Any object as JSON (a grid result keeps its "total"/"rows" names).</summary>
        public string JsonSerializer(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
