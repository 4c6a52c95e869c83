using System;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The site's frame: the edition's level and the one-session-per-user check.
    /// </summary>
    public partial class BasePhoneInterface
    {
        /// <summary>Whether the account set runs the high model: its system setting "isHighModle" is on.</summary>
        public bool isHighModle(string DbName)
        {
            object value = Db(DbName).GetSingle("SELECT SysValues FROM Belrator_Sysdata WHERE TypeClass = @name AND COALESCE(Deleted, 0) = 0",
                new MySqlParameter("@name", "isHighModle"));
            return value != null && Convert.ToInt32(value) > 0;
        }

        /// <summary>
        /// The user's session check: the first client (hidCL) that asks after the user's last log-in holds the user's login; 1 when the asking
        /// client holds it, 0 when another one does.
        /// </summary>
        public int Permissions(string hidCL, string LoginId, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle(
                "INSERT INTO LoginManageInfo (ETypeID, ManageType, ManageValue) SELECT @id, @type, @cl FROM DUAL"
                + " WHERE NOT EXISTS (SELECT 1 FROM LoginManageInfo WHERE ETypeID = @id AND ManageType = @type);"
                + " SELECT COUNT(*) FROM LoginManageInfo WHERE ETypeID = @id AND ManageType = @type AND ManageValue = @cl",
                new MySqlParameter("@id", LoginId), new MySqlParameter("@type", "hidCL"), new MySqlParameter("@cl", hidCL)));
        }
    }
}
