namespace DBUtility
{
    /// <summary>
    /// Reads numbers from text.
    /// </summary>
    public static class StringHelper
    {
        /// <summary>The whole number the text holds, or 0 when it holds none.</summary>
        public static int ToInt(this string str)
        {
            int value;
            return int.TryParse(str, out value) ? value : 0;
        }
    }
}
