namespace DBUtility
{
    public static class CMoldel
    {
        /// <summary>The value as text, or <paramref name="defaultValue"/> when it is null, DBNull or empty.</summary>
        public static string isNull(object value, string defaultValue)
        {
            string text = value == null || value == System.DBNull.Value ? "" : value.ToString();
            return text == "" ? defaultValue : text;
        }
    }
}
