using System.Data;
using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Data access of one edition: the web site and the phone service call it for every job.
    /// The class is split into partial files by area (BasePhoneInterface.Area.cs).
    /// </summary>
    public partial class BasePhoneInterface
    {
        public BasePhoneInterface(string editionName)
        {
            EditionName = editionName;
        }

        /// <summary>The edition ("zt" of the account set) this interface was made for.</summary>
        public string EditionName { get; private set; }

        protected static DbHelperSQL Db(string DbName)
        {
            return SQLDBManger.getDbHelper(DbName);
        }

        protected static DataTable Table(string DbName, string sql, params MySqlParameter[] parms)
        {
            return Db(DbName).Query(sql, parms).Tables[0];
        }

        /// <summary>New parameters of the same names and values, for a second command (a parameter belongs to one command).</summary>
        protected static MySqlParameter[] Copy(MySqlParameter[] parms)
        {
            return System.Array.ConvertAll(parms, p => new MySqlParameter(p.ParameterName, p.Value));
        }

        /// <summary>The account-set user whose name and password match, with columns userid and systype; no rows when none does.</summary>
        public DataTable Login(string UserName, string PassWord, string DbName)
        {
            return Table(DbName, "SELECT LoginID AS userid, SysType AS systype FROM Belrator_User"
                + " WHERE LoginName = @name AND PassWord = @pwd AND COALESCE(IsStop, 0) = 0 AND COALESCE(Deleted, 0) = 0",
                new MySqlParameter("@name", UserName), new MySqlParameter("@pwd", PassWord));
        }
    }
}
