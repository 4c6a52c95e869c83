using System;
using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phone user login: the account set's users (Belrator_User) by their LoginID.
    /// </summary>
    public class LoginIF
    {
        /// <summary>Whether the user <paramref name="UserID"/> has that password and is neither stopped nor deleted.</summary>
        public bool GetLogin(string DbName, string UserID, string PassWord)
        {
            return Convert.ToInt32(SQLDBManger.getDbHelper(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_User"
                + " WHERE LoginID = @id AND PassWord = @pwd AND COALESCE(IsStop, 0) = 0 AND COALESCE(Deleted, 0) = 0",
                new MySqlParameter("@id", UserID ?? ""), new MySqlParameter("@pwd", PassWord ?? ""))) > 0;
        }

        /// <summary>Sets the user's password to <paramref name="newpwd"/> when <paramref name="oldpwd"/> is the current one: "1", else "0".</summary>
        public string UpdatePassword(string DbName, string userid, string oldpwd, string newpwd)
        {
            return SQLDBManger.getDbHelper(DbName).ExcueNoQuery("UPDATE Belrator_User SET PassWord = @new"
                + " WHERE LoginID = @id AND PassWord = @old AND COALESCE(Deleted, 0) = 0",
                new MySqlParameter("@new", newpwd ?? ""), new MySqlParameter("@id", userid ?? ""), new MySqlParameter("@old", oldpwd ?? "")) > 0 ? "1" : "0";
        }
    }
}
