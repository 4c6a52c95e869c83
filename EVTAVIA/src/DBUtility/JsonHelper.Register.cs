using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace EVTAVIA.DBUtility
{
    public partial class JsonHelper
    {
        /// <summary>
        /// The tree nodes {"id":Code,"text":Name,"children":[…]} of a table of Code, Parent and Name, separated by commas:
        /// one node for each row that <paramref name="filter"/> selects, holding the rows whose Parent is its Code.
        /// The filter is written as SQL: its column names are bracketed (Parent is a keyword of DataTable filters) and
        /// T-SQL's CAST(x AS [n]varchar(n)) reads as DataTable's CONVERT(x, 'System.String').
        /// </summary>
        public string DataTableToTreeNode(DataTable dt, string filter)
        {
            foreach (DataColumn column in dt.Columns)
            {
                filter = Regex.Replace(filter, @"(?<![\[\w'])" + Regex.Escape(column.ColumnName) + @"(?![\w\]])", "[" + column.ColumnName + "]", RegexOptions.IgnoreCase);
            }
            filter = Regex.Replace(filter, @"CAST\(\s*(\[?\w+\]?)\s+AS\s+n?varchar\(\d+\)\s*\)", "CONVERT($1, 'System.String')", RegexOptions.IgnoreCase);
            return string.Join(",", dt.Select(filter).Select(row => JsonConvert.SerializeObject(TreeNode(dt, row))));
        }

        private static Dictionary<string, object> TreeNode(DataTable dt, DataRow row)
        {
            string code = Convert.ToString(row["Code"]);
            return new Dictionary<string, object>
            {
                { "id", code },
                { "text", Convert.ToString(row["Name"]) },
                { "children", dt.Rows.Cast<DataRow>()
                    .Where(child => Convert.ToString(child["Parent"]) == code && Convert.ToString(child["Code"]) != code)
                    .Select(child => TreeNode(dt, child)).ToList() }
            };
        }
    }
}
