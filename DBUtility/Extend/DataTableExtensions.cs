using System.Data;

namespace DBUtility.Extend
{
    public static class DataTableExtensions
    {
        public static bool IsColumnExist(this DataTable dt, string name)
        {
            return dt.Columns.Contains(name);
        }
    }
}
