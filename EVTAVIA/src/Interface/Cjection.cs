using System;
using System.Configuration;
using Newtonsoft.Json;

namespace EVTAVIA.Interface
{
    /// <summary>
    /// The code-word check of these web methods.
    /// </summary>
    public static class Cjection
    {
        /// <summary>The code word when it is the one the web methods expect (<paramref name="code"/>), "" when it is not.</summary>
        public static string CheckIdentityA65(string codeWord, int code)
        {
            return codeWord == code.ToString() ? codeWord : "";
        }

        /// <summary>The edition the oldest phones use, which send none (setting hebingVersionName_No7).</summary>
        public static string hebingVersionName_No7
        {
            get { return ConfigurationManager.AppSettings["hebingVersionName_No7"] ?? ""; }
        }
    }
}
