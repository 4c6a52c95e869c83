using System.Data;
using Newtonsoft.Json;

namespace EVTAVIA.DBUtility
{
    public partial class JsonHelper
    {
        /// <summary>
        /// Photos for the picture viewer: {"title":"","start":0,"data":[{column:value,…},…]}; the query names the
        /// columns the viewer reads (alt, pid, src, thumb).
        /// </summary>
        public string DataTableToPicJson(DataTable dt)
        {
            return JsonConvert.SerializeObject(new { title = "", start = 0, data = dt });
        }
    }
}
