using System.Configuration;

namespace DBUtility
{
    /// <summary>
    /// Settings of the program by key (appSettings of Web.config); a missing key gives "".
    /// </summary>
    public static class DefaultKeyPairs
    {
        public static string Get(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }
    }
}
