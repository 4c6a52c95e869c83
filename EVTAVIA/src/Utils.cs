namespace EVTAVIA
{
    public static class Utils
    {
        /// <summary>The text of a value; "" for null.</summary>
        public static string NullToStr(object value)
        {
            return value == null ? "" : value.ToString();
        }
    }
}
