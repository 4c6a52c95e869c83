using System.Data;
using Newtonsoft.Json;

namespace EVTAVIA.DBUtility
{
    /// <summary>
    /// Turns query results into the JSON the site's pages read. Split into partial files by area.
    /// </summary>
    public partial class JsonHelper
    {
        /// <summary>A page of a grid: {"total":total,"rows":[{column:value,…},…]}.</summary>
        public string ToJson(DataTable dt, int total)
        {
            return JsonConvert.SerializeObject(new { total = total, rows = dt });
        }

        /// <summary>All rows of a grid: {"total":rows,"rows":[…]}.</summary>
        public string ToJson(DataTable dt)
        {
            return ToJson(dt, dt == null ? 0 : dt.Rows.Count);
        }

        public static string ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
