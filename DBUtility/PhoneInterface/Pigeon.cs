using System;
using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phones bound for push messages (table Belrator_DevicePigeon, one row a phone by its IMIE).
    /// </summary>
    public class Pigeon
    {
        private static MySqlParameter[] Values(Model.Pigeon model)
        {
            return new[] { new MySqlParameter("@imie", model.IMIE), new MySqlParameter("@access", (object)model.AccessId ?? DBNull.Value),
                new MySqlParameter("@secret", (object)model.SecretKey ?? DBNull.Value), new MySqlParameter("@token", (object)model.DeviceToken ?? DBNull.Value),
                new MySqlParameter("@login", (object)model.LoginId ?? DBNull.Value), new MySqlParameter("@name", (object)model.LoginName ?? DBNull.Value),
                new MySqlParameter("@tag", (object)model.TAG ?? DBNull.Value), new MySqlParameter("@date", (object)model.Logindate ?? DBNull.Value) };
        }

        /// <summary>Binds a new phone.</summary>
        public bool AddPigeon(string DbName, Model.Pigeon model)
        {
            return SQLDBManger.getDbHelper(DbName).ExcueNoQuery("INSERT INTO Belrator_DevicePigeon (IMIE, accessId, secretKey, deviceToken, LoginId, LoginName, TAG, deleted, LOGINDATE)"
                + " VALUES (@imie, @access, @secret, @token, @login, @name, @tag, '0', @date)", Values(model)) > 0;
        }

        /// <summary>Whether the phone is bound already.</summary>
        public bool Exists(string DbName, Model.Pigeon model)
        {
            return Convert.ToInt32(SQLDBManger.getDbHelper(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_DevicePigeon WHERE IMIE = @imie",
                new MySqlParameter("@imie", model.IMIE))) > 0;
        }

        /// <summary>Binds the phone again, to the user and push keys it sends now.</summary>
        public bool Update(string DbName, Model.Pigeon model)
        {
            return SQLDBManger.getDbHelper(DbName).ExcueNoQuery("UPDATE Belrator_DevicePigeon SET accessId = @access, secretKey = @secret, deviceToken = @token,"
                + " LoginId = @login, LoginName = @name, TAG = @tag, deleted = '0', LOGINDATE = @date WHERE IMIE = @imie", Values(model)) > 0;
        }
    }
}
