using System;

namespace BLL.Reports
{
    public static class MatchTools
    {
        /// <summary>The value converted to <typeparamref name="T"/> (the default of T when it does not convert).</summary>
        public static T ConvertTo<T>(object value)
        {
            return Common.Utils.Factory.EncodingUtils.CastTo<T>(value);
        }
    }
}
