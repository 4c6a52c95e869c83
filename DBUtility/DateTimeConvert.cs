using System;

namespace DBUtility
{
    /// <summary>
    /// Writes dates as text.
    /// </summary>
    public static class DateTimeConvert
    {
        /// <summary>The date in the given format, e.g. "yyyyMMdd".</summary>
        public static string DateTimeToString(DateTime date, string format)
        {
            return date.ToString(format);
        }
    }
}
