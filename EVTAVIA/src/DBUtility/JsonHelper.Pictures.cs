using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace EVTAVIA.DBUtility
{
    public partial class JsonHelper
    {
        /// <summary>
        /// The pictures of a table for a photo viewer: every non-empty value is the path of one picture, named by
        /// its column: {"title":"","id":0,"start":0,"data":[{"alt":column,"pid":n,"src":path,"thumb":path},…]}.
        /// </summary>
        public string DataTableToPicJson(DataTable dt)
        {
            var data = new List<object>();
            foreach (DataRow row in dt.Rows)
            {
                foreach (DataColumn column in dt.Columns)
                {
                    string path = row[column].ToString();
                    if (path != "")
                    {
                        data.Add(new { alt = column.ColumnName, pid = data.Count + 1, src = path, thumb = path });
                    }
                }
            }
            return JsonConvert.SerializeObject(new { title = "", id = 0, start = 0, data = data });
        }
    }
}
