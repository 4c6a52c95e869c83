using System;
using System.Data;

namespace DBUtility.Helper
{
    public static class CommonHelper
    {
        public static DataTable CreateTable()
        {
            return new DataTable();
        }

        /// <summary>A cell as text ("" for an empty cell).</summary>
        public static string GetStringParam(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString().Trim();
        }
    }

    public static class NumberHelper
    {
        /// <summary>The number the text holds, or <paramref name="defaultValue"/>.</summary>
        public static int GetIntParam(string value, int defaultValue)
        {
            int i;
            return int.TryParse((value ?? "").Trim(), out i) ? i : defaultValue;
        }
    }

    public static class PhoneEnums
    {
        /// <summary>The page number "0" asks for all rows (an export): rows beginPart to endPart.</summary>
        public enum CountNubParam
        {
            export = 0,
            beginPart = 0,
            endPart = int.MaxValue
        }
    }

    public enum ConfigVariable
    {
        /// <summary>Rows of a report page.</summary>
        Section_StepByPage = 20
    }
}
