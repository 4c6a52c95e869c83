namespace DBUtility
{
    public static class StringExtensions
    {
        /// <summary>The whole number the text holds; 0 when it holds none.</summary>
        public static int ToInt(this string value)
        {
            int result;
            return int.TryParse(value, out result) ? result : 0;
        }
    }
}
