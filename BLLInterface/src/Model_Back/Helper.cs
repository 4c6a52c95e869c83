using System;
using System.Globalization;

namespace Model_Back
{
    /// <summary>Conversions the stock reports use.</summary>
    public static class Helper
    {
        public static class TypeConvertHelper
        {
            public static int IntParse(int value)
            {
                return value;
            }

            public static int StringToInt(string value)
            {
                int i;
                return int.TryParse((value ?? "").Trim(), out i) ? i : 0;
            }

            public static double DoubleParse(object value)
            {
                double d;
                return value != null && double.TryParse(value.ToString().Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0;
            }

            public static string ObjectToString(object value)
            {
                return value == null || value == DBNull.Value ? "" : value.ToString().Trim();
            }
        }

        public static class StringDispose
        {
            /// <summary>The number as text.</summary>
            public static string IntTypeString(ref int value)
            {
                return value.ToString(CultureInfo.InvariantCulture);
            }

            /// <summary>A quantity and its unit as one text ("3箱").</summary>
            public static string StringChange(string quantity, string unit)
            {
                return quantity + unit;
            }
        }
    }
}
