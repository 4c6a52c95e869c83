using System.Linq;

namespace DBUtility.Sys
{
    public static class Utils
    {
        /// <summary>True when the value equals one of the given values.</summary>
        public static bool EqualsIn(string value, params string[] values)
        {
            return values.Contains(value);
        }
    }
}
