namespace BLL
{
    /// <summary>
    /// Conversions of the values the reports read from their tables.
    /// </summary>
    public static class CommonTools
    {
        /// <summary>The number the text holds, or 0.</summary>
        public static int ConvertToInt(string value)
        {
            int i;
            return int.TryParse((value ?? "").Trim(), out i) ? i : 0;
        }

        /// <summary>The value as text; null and DBNull give "".</summary>
        public static string Convert2String(object value)
        {
            return value == null || value == System.DBNull.Value ? "" : value.ToString().Trim();
        }
    }
}
