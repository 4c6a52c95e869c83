using System.Configuration;

namespace Maticsoft.Common
{
    /// <summary>
    /// Reads the site's settings (appSettings of Web.config).
    /// </summary>
    public static class PermissConfigHelper
    {
        /// <summary>The value of setting <paramref name="key"/>, or "" when it is not set.</summary>
        public static string GetAccuracyConfigValue(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }
    }
}
