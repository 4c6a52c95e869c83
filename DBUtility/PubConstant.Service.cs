using System.Configuration;

namespace DBUtility
{
    /// <summary>
    /// The settings the phone service reads besides the server's.
    /// </summary>
    public partial class PubConstant
    {
        /// <summary>Connection string up to the database name: callers append the name and <see cref="ConnectionString_EndStr"/>.</summary>
        public static string ConnectionString_MainStr
        {
            get { return ConnectionString + "Database="; }
        }

        public static string ConnectionString_EndStr
        {
            get { return ";"; }
        }

        /// <summary>The edition the dealer phones use (setting UIVersonNumberKey).</summary>
        public static string UIVersonNumberKey
        {
            get { return ConfigurationManager.AppSettings["UIVersonNumberKey"] ?? ""; }
        }

        /// <summary>The version the dealer phones must update to (setting DealersUpdateVersion).</summary>
        public static string DealersUpdateVersion
        {
            get { return ConfigurationManager.AppSettings["DealersUpdateVersion"] ?? ""; }
        }
    }
}
