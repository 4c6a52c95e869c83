using System.Data;
using System.Diagnostics;
using System.Linq;

namespace BLL.Interface
{
    /// <summary>
    /// The members of the business-history query that the other pieces call and none declared.
    /// </summary>
    public partial class GetBusinessInReport
    {
        private static int GetRowCount(DataTable dt)
        {
            return dt == null ? 0 : dt.Rows.Count;
        }

        /// <summary>The number the text holds, or 0.</summary>
        private static int NumericalValue(string value)
        {
            int i;
            return int.TryParse((value ?? "").Trim(), out i) ? i : 0;
        }

        /// <summary>Writes the rows of the table to the trace.</summary>
        private static void DTabWriting(DataTable dt)
        {
            foreach (DataRow row in dt.Rows)
            {
                Trace.WriteLine(string.Join("\t", row.ItemArray.Select(v => v.ToString())), "GetBusinessInReport");
            }
        }
    }
}
