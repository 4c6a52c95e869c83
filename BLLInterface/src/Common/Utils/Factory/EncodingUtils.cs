using System;

namespace Common.Utils.Factory
{
    /// <summary>Conversions of cell and request values.</summary>
    public static class EncodingUtils
    {
        /// <summary>The value converted to <typeparamref name="T"/> (the default of T when it does not convert).</summary>
        public static T CastTo<T>(object value)
        {
            try
            {
                return (T)Convert.ChangeType(value, typeof(T));
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return default(T);
            }
        }
    }

    /// <summary>Where the code reads its column names from the XML mapping files, which are not in the source.</summary>
    public static class LocalUtils
    {
        public static string GetXmlMappingPath(string section, string key)
        {
            throw new NotSupportedException("LocalUtils.GetXmlMappingPath(" + section + ", " + key + "): the XML mapping files are not in the source.");
        }
    }
}
