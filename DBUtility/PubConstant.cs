using System.Configuration;

namespace DBUtility
{
    /// <summary>
    /// Connection settings of the database server, read from the appSettings of Web.config (or of the calling program's .config).
    /// </summary>
    public partial class PubConstant
    {
        private static string Setting(string key, string defaultValue)
        {
            string value = ConfigurationManager.AppSettings[key];
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        /// <summary>Server address ("server[,port]") of the database server.</summary>
        public static string SqlFz
        {
            get { return Setting("SqlServer", "127.0.0.1"); }
        }

        public static string SqlUserID
        {
            get { return Setting("SqlUserID", "root"); }
        }

        public static string SqlPwd
        {
            get { return Setting("SqlPwd", ""); }
        }

        /// <summary>Server, user and password, ending with ";": callers append "Initial Catalog=" and the database name.</summary>
        public static string ConnectionString
        {
            get { return DbHelperSQL.ConnectionStringLocalTransaction("", SqlUserID, SqlPwd, SqlFz, ""); }
        }
    }
}
