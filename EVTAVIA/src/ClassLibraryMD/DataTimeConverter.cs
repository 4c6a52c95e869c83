using System;

namespace ClassLibraryMD
{
    /// <summary>
    /// Writes dates as text.
    /// </summary>
    public static class DataTimeConverter
    {
        /// <summary>The date in the given format, e.g. "yyyyMMddHHmmssffff".</summary>
        public static string DateTime2String4(ref DateTime dateTime, string format)
        {
            return dateTime.ToString(format);
        }
    }
}
