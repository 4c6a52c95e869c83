namespace DBUtility
{
    /// <summary>
    /// Checks of values the callers read from forms and tables.
    /// </summary>
    public static class ValiDateDataHelp
    {
        /// <summary>True when <paramref name="value"/> is null or equals <paramref name="emptyValue"/> (what counts as empty).</summary>
        public static bool JugeIsNull(string value, string emptyValue)
        {
            return value == null || value == emptyValue;
        }
    }
}
