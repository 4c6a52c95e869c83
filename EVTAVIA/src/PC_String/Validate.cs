namespace PC_String
{
    public static class Validate
    {
        /// <summary>The value, or "" when it is null or DBNull.</summary>
        public static object IsEmpty(object value)
        {
            return value == null || value == System.DBNull.Value ? "" : value;
        }
    }
}
