using System;
using System.Data;

namespace Toolibrary
{
    /// <summary>Cells and counts of the tables the data layer returns.</summary>
    public static class RESTful
    {
        public static int c_int(object value)
        {
            int i;
            return value != null && int.TryParse(value.ToString().Trim(), out i) ? i : 0;
        }

        public static string c_string(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        /// <summary>The number of rows of the table.</summary>
        public static object GetDataTable_Rows(DataTable dt)
        {
            return dt == null ? 0 : dt.Rows.Count;
        }

        /// <summary>The cell of row <paramref name="row"/> and column <paramref name="column"/>.</summary>
        public static object GetDataTable_Rows_Colums(DataTable dt, int row, string column)
        {
            return dt.Rows[row][column];
        }
    }
}
