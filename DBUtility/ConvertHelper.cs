namespace DBUtility
{
    /// <summary>
    /// Conversions of values read from forms, XML and database rows.
    /// </summary>
    public static class ConvertHelper
    {
        /// <summary>The value as text; "" for null and DBNull.</summary>
        public static string GetStringFromXMLDB(object value)
        {
            return value == null || value == System.DBNull.Value ? "" : value.ToString();
        }

        /// <summary>The text as a number; 0 when it is not one.</summary>
        public static int GetInt(string value)
        {
            int result;
            return int.TryParse(value, out result) ? result : 0;
        }
    }
}
