namespace DBUtility.Manager.Company
{
    /// <summary>
    /// Tests on strings used while building query conditions.
    /// </summary>
    public static class StringExtend
    {
        /// <summary>True when the string holds something (not null and not empty).</summary>
        public static bool IsNot(this string str)
        {
            return !string.IsNullOrEmpty(str);
        }
    }
}
