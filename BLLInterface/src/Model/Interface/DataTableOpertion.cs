using System;
using System.Data;

namespace Model.Interface
{
    /// <summary>Columns and rows of a report table.</summary>
    public class DataTableOpertion
    {
        public static bool IsDataColumn(DataColumnCollection columns, string name)
        {
            return columns.Contains(name);
        }

        public static DataColumn AddColumn(DataColumnCollection columns, string name, Type type)
        {
            return columns.Add(name, type);
        }

        public static int getRowsCount(DataTable dt)
        {
            return dt == null ? 0 : dt.Rows.Count;
        }
    }

    /// <summary>The same table operations under the name CommonEN.DataTableOpertion.</summary>
    public static class CommonEN
    {
        public class DataTableOpertion : Model.Interface.DataTableOpertion
        {
        }
    }
}
