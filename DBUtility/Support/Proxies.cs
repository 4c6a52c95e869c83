using System.Data;

namespace Support
{
    // Where the code calls framework members through these one-line proxies, each does what the member it stands for does.

    /// <summary>A new empty table.</summary>
    public static class InstanceHolder121
    {
        public static DataTable Create()
        {
            return new DataTable();
        }
    }

    /// <summary>A copy of the table.</summary>
    public static class InstanceHolder142
    {
        public static DataTable Invoke(DataTable dt)
        {
            return dt.Copy();
        }
    }

    /// <summary>The rows of a table.</summary>
    public static class CultureHelper
    {
        public static DataRowCollection Invoke(DataTable dt)
        {
            return dt.Rows;
        }
    }

    /// <summary>The number of rows.</summary>
    public static class NumberHelper
    {
        public static int Invoke(DataRowCollection rows)
        {
            return rows.Count;
        }
    }

    /// <summary>Row <c>index</c> of the rows.</summary>
    public static class InstanceHolder40
    {
        public static DataRow Invoke(DataRowCollection rows, int index)
        {
            return rows[index];
        }
    }

    /// <summary>The cell of a row by column name.</summary>
    public static class InstanceHolder53
    {
        public static object Invoke(DataRow row, string column)
        {
            return row[column];
        }
    }

    /// <summary>A cell as text.</summary>
    public static class ColumnHelper
    {
        public static string Invoke(object value)
        {
            return value == null ? "" : value.ToString();
        }
    }

    /// <summary>Three texts joined.</summary>
    public static class QueryBuilder
    {
        public static string Create(string a, string b, string c)
        {
            return a + b + c;
        }
    }

    /// <summary>The length of a text.</summary>
    public static class LengthHelper
    {
        public static int Invoke(string value)
        {
            return value.Length;
        }
    }

    /// <summary>The text from position <c>start</c> on.</summary>
    public static class InstanceHolder128
    {
        public static string Invoke(string value, int start)
        {
            return value.Substring(start);
        }
    }

    /// <summary>The tables of a data set.</summary>
    public static class InstanceHolder132
    {
        public static DataTableCollection Invoke(DataSet ds)
        {
            return ds.Tables;
        }
    }

    /// <summary>Table <c>index</c> of the tables.</summary>
    public static class InstanceHolder41
    {
        public static DataTable Invoke(DataTableCollection tables, int index)
        {
            return tables[index];
        }
    }
}
