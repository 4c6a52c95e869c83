namespace DBUtility
{
    public static class DataConvert
    {
        /// <summary>The text of a value; "" for null and DBNull.</summary>
        public static string ToString(object value)
        {
            return value == null || value == System.DBNull.Value ? "" : value.ToString();
        }
    }
}
