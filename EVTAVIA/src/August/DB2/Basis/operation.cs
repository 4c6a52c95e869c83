using System;

namespace August.DB2.Basis
{
    public static class operation
    {
        /// <summary>The time as text in the format given, or as yyyyMMddHHmmss when none is given (for file names).</summary>
        public static string GetTimeString(ref DateTime time, string format)
        {
            return time.ToString(string.IsNullOrEmpty(format) ? "yyyyMMddHHmmss" : format);
        }
    }
}
