using System;
using System.Data;

namespace BLL.COM
{
    public static class HaveOrNo
    {
        /// <summary>True when the table has a column of that name.</summary>
        public static bool find(DataColumnCollection columns, string name)
        {
            return columns.Contains(name);
        }
    }

    public static class DataTableChange
    {
        public static DataColumn NewColumn(DataColumnCollection columns, string name, Type type)
        {
            return columns.Add(name, type);
        }
    }
}
