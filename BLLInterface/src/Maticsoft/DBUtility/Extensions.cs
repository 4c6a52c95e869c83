using System.Data;

namespace Maticsoft.DBUtility
{
    /// <summary>Tables and numbers as the visit reports read them.</summary>
    public static class Extensions
    {
        /// <summary>The table to read rows from (an empty one for null).</summary>
        public static DataTable ToSqlDb(this DataTable dt)
        {
            return dt ?? new DataTable();
        }

        /// <summary>The number the text holds, or 0.</summary>
        public static int ToInt(this string value)
        {
            int i;
            return int.TryParse((value ?? "").Trim(), out i) ? i : 0;
        }
    }
}
