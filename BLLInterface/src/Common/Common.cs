using System;
using System.Text;

namespace Common
{
    /// <summary>Conversion of Chinese text between traditional and simplified characters.</summary>
    public static class Common
    {
        /// <summary>The traditional characters of the conversion table: the table is not in the source.</summary>
        public static string ztys
        {
            get { throw new NotSupportedException("Common.ztys: the traditional/simplified character tables are not in the source."); }
        }

        /// <summary>The simplified characters of the conversion table: the table is not in the source.</summary>
        public static string jtys
        {
            get { throw new NotSupportedException("Common.jtys: the traditional/simplified character tables are not in the source."); }
        }

        /// <summary>The text with each character found in <paramref name="from"/> replaced by the one at the same place in <paramref name="to"/>.</summary>
        public static string qc(string text, string from, string to)
        {
            var result = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                int i = from.IndexOf(c);
                result.Append(i >= 0 && i < to.Length ? to[i] : c);
            }
            return result.ToString();
        }
    }

    /// <summary>Checks of the columns of a report table.</summary>
    public static class BLLCommon
    {
        public static bool IsExitsColumn(System.Data.DataColumnCollection columns, string name)
        {
            return columns.Contains(name);
        }
    }
}
