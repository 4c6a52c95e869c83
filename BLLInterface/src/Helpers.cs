using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace BLL.Interface
{
    /// <summary>Reads the values of a table the data layer returns.</summary>
    public static class manager
    {
        /// <summary>The table to read rows from (an empty one for null).</summary>
        public static DataTable DataTableToList(DataTable dt)
        {
            return dt ?? new DataTable();
        }

        /// <summary>A cell's text without surrounding blanks.</summary>
        public static string GetDataRowValue(string value)
        {
            return (value ?? "").Trim();
        }
    }

    /// <summary>Cell values as text.</summary>
    public static class DataTableToObject
    {
        public static string ConvertStringValue(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString().Trim();
        }
    }

    public static class oConvert
    {
        public static string ToString(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }
    }

    /// <summary>Rows and cells of a report table.</summary>
    public static class DtDataTool
    {
        /// <summary>Row <paramref name="index"/> of the table.</summary>
        public static DataRow DtShowExtraRow(DataTable dt, int index)
        {
            return dt.Rows[index];
        }

        /// <summary>The cell of the column as text ("" when the row has no such column or the cell is empty).</summary>
        public static string Qstring(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? row[column].ToString().Trim() : "";
        }
    }

    /// <summary>Conversions of text and cell values.</summary>
    public static class StringPlus
    {
        public static int ObjectToInt(object value)
        {
            int i;
            return value != null && int.TryParse(value.ToString().Trim(), out i) ? i : 0;
        }

        /// <summary>The cell's number as text ("0" when it holds none).</summary>
        public static string ObjectToDecimal(object value)
        {
            decimal d;
            return value != null && decimal.TryParse(value.ToString().Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out d)
                ? d.ToString(CultureInfo.InvariantCulture) : "0";
        }

        /// <summary>The page number the text holds (1 when it holds none or less than 1).</summary>
        public static int Check_Date_Int(string value)
        {
            int i = ObjectToInt(value);
            return i < 1 ? 1 : i;
        }

        /// <summary>True when the text is null, blank or equal to <paramref name="emptyValue"/>.</summary>
        public static bool IsNullOrEmpty(string value, string emptyValue)
        {
            return string.IsNullOrWhiteSpace(value) || value == emptyValue;
        }
    }

    /// <summary>Replacements for missing values.</summary>
    public static class DataConverter
    {
        public static DataTable NullToDataTable(DataTable dt)
        {
            return dt ?? new DataTable();
        }

        public static string NullToString(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        public static int NullToInt(object value)
        {
            return StringPlus.ObjectToInt(value);
        }
    }

    /// <summary>Report tables as text tables.</summary>
    public static class DataTabFormat
    {
        /// <summary>A copy of the table in which every column holds text, empty cells as "".</summary>
        public static DataTable Format(DataTable dt)
        {
            var text = new DataTable();
            if (dt == null)
            {
                return text;
            }
            foreach (DataColumn c in dt.Columns)
            {
                text.Columns.Add(c.ColumnName, typeof(string));
            }
            foreach (DataRow row in dt.Rows)
            {
                text.Rows.Add(row.ItemArray.Select(v => v == DBNull.Value ? "" : v.ToString()).ToArray());
            }
            return text;
        }

        /// <summary>The cell of the column, or "" when the row has no such column.</summary>
        public static object TryGetStr(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column] : "";
        }
    }

    /// <summary>Report tables as text tables.</summary>
    public static class TableFormat
    {
        public static DataTable FormatTableColumn(DataTable dt)
        {
            return DataTabFormat.Format(dt);
        }
    }

    /// <summary>The table a data-layer call answers with, whatever form it has (DataTable, DataSet or JSON text).</summary>
    public static class DbUtility
    {
        public static DataTable getDataTable(object value)
        {
            if (value is DataTable)
            {
                return (DataTable)value;
            }
            if (value is DataSet)
            {
                return ((DataSet)value).Tables.Count > 0 ? ((DataSet)value).Tables[0] : new DataTable();
            }
            return value == null ? new DataTable() : JsonHelper.GetJsonToDataTable(value.ToString());
        }
    }

    /// <summary>JSON to and from objects and tables.</summary>
    public static class JsonHelper
    {
        public static DataTable GetJsonToDataTable(string json)
        {
            return string.IsNullOrWhiteSpace(json) ? new DataTable() : JsonConvert.DeserializeObject<DataTable>(json) ?? new DataTable();
        }

        public static DataTable jsonToDataTable(string json)
        {
            return GetJsonToDataTable(json);
        }

        public static DataTable ConvertTable(string json)
        {
            return GetJsonToDataTable(json);
        }

        public static object JSONToObject(string json, Type type)
        {
            return JsonConvert.DeserializeObject(json, type);
        }

        public static string ObjectToJSON(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        public static T ParseFormByJson<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }

    /// <summary>Where the code reads its column names from the module-order XML, which is not in the source.</summary>
    public static class useXmlOrderNode
    {
        public static string GetModuleOrderNode(int node)
        {
            throw new Support.HiddenDataMissingException("useXmlOrderNode.GetModuleOrderNode", node);
        }
    }

    /// <summary>Where the code reads display names from its language resources, which are not in the source.</summary>
    public static class LanguageHelper
    {
        public static string getResString(string key)
        {
            throw new NotSupportedException("LanguageHelper.getResString(" + key + "): the language resources are not in the source.");
        }
    }

    /// <summary>The default size of a stock area (setting AreaDefaultValueSize).</summary>
    public static class TableInfoNewBLL
    {
        public static string GetAreaDefaultValueSize
        {
            get { return ConfigurationManager.AppSettings["AreaDefaultValueSize"] ?? ""; }
        }
    }

    public static class LibraryConvert
    {
        public static class Convert
        {
            /// <summary>The page number the text holds (0 when it holds none).</summary>
            public static int int_ManageType(string value)
            {
                return StringPlus.ObjectToInt(value);
            }
        }
    }
}
