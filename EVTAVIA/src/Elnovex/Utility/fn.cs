using System;

namespace Elnovex.Utility
{
    public static class fn
    {
        /// <summary>The bytes of a picture the phone sends as base64 text.</summary>
        public static byte[] Str2Byte(string value)
        {
            return Convert.FromBase64String(value);
        }
    }
}
