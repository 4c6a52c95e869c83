namespace DBUtility
{
    /// <summary>
    /// Cuts pieces out of strings.
    /// </summary>
    public static class StrRegIon
    {
        /// <summary>The first <paramref name="length"/> characters of <paramref name="str"/> (all of it when shorter; "" for null).</summary>
        public static string Left(string str, int length)
        {
            if (str == null)
            {
                return "";
            }
            return str.Length > length ? str.Substring(0, length) : str;
        }
    }
}
