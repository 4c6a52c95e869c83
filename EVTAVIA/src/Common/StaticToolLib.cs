using System;

namespace EVTAVIA.Common
{
    public static class StaticToolLib
    {
        /// <summary>The time as text: format "1" is "yyyy-MM-dd HH:mm:ss", any other a .NET format.</summary>
        public static string GetAppointDateTime(ref DateTime time, string format)
        {
            return time.ToString(format == "1" ? "yyyy-MM-dd HH:mm:ss" : format);
        }
    }
}
