namespace EVTAVIA
{
    /// <summary>
    /// Change checks the mapping classes' setters use: a value is stored only when it differs from the current one.
    /// </summary>
    public static class Comparers
    {
        public static class StringChangeCheck
        {
            public static bool IsChanged(string current, string value)
            {
                return !string.Equals(current, value);
            }

            public static bool IsDifferent(string current, string value)
            {
                return IsChanged(current, value);
            }

            public static bool AreDifferent(string current, string value)
            {
                return IsChanged(current, value);
            }
        }

        public static class DecimalChangeCheck
        {
            public static bool IsChanged(decimal current, decimal value)
            {
                return current != value;
            }
        }
    }
}
