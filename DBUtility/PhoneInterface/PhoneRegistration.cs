using System;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The phones registered to an account set (a table of the columns of Belrator_RegisterUser) and the licence
    /// registration they count against: the rows of the registry's NETERP_AUTHORITY.Belrator_Register that the licence
    /// server confirmed (Tijiao "1") and that are not stopped. A virtual account set's phones and registration carry its
    /// name in Virtual; the real account set's carry "". Only the licence server's answers write those rows.
    /// </summary>
    internal static class PhoneRegistration
    {
        internal static MySqlParameter P(string name, object value)
        {
            return new MySqlParameter(name, value ?? (object)DBNull.Value);
        }

        /// <summary>
        /// The confirmed, running registrations of the edition <paramref name="zt"/>, or (zt null) of the editions whose
        /// account sets use the database <paramref name="DbName"/>; of the virtual set <paramref name="key"/> ("" the real
        /// one), or of any when key is null.
        /// </summary>
        internal static DataTable Registrations(string DbName, string zt, string key)
        {
            return SQLDBManger.getDbHelper("NETERP_AUTHORITY").Query("SELECT r.* FROM Belrator_Register r WHERE r.Tijiao = '1' AND COALESCE(r.IsStop, '0') <> '1'"
                + " AND (@zt IS NULL AND r.zt IN (SELECT v.zt FROM BELRATOR_VIRTUAL v WHERE v.dbname = @db) OR r.zt = @zt)"
                + " AND (@key IS NULL OR COALESCE(r.Virtual, '') = @key) ORDER BY r.Num",
                P("@db", DbName), P("@zt", zt), P("@key", key)).Tables[0];
        }

        /// <summary>
        /// Registers the phone <paramref name="Phonenum"/> (its IMEI) of the user <paramref name="loginid"/> in the table
        /// <paramref name="users"/>: refused when no registration runs, when the phone is stopped, or when the registration's
        /// user count is reached by a new phone. A phone already registered is kept (its model, number and user updated when
        /// <paramref name="ifupdate"/> is "1").
        /// </summary>
        internal static string Register(DataTable registrations, string DbName, string users, string key, string ifupdate, string Phonenum,
            string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople)
        {
            if (registrations.Rows.Count == 0)
            {
                return "软件未注册";
            }
            DbHelperSQL db = SQLDBManger.getDbHelper(DbName);
            DataTable phone = db.Query("SELECT Guid, IsStop FROM " + users + " WHERE Imie = @imie AND COALESCE(Virtual, '') = @key AND COALESCE(Deleted, '0') <> '1'",
                P("@imie", Phonenum), P("@key", key)).Tables[0];
            Func<MySqlParameter[]> values = () => new[] { P("@imie", Phonenum), P("@key", key), P("@type", PhoneType), P("@tel", PhoneTel),
                P("@login", loginid), P("@name", loginname), P("@people", UsePeople), P("@date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")) };
            if (phone.Rows.Count > 0)
            {
                if (Convert.ToString(phone.Rows[0]["IsStop"]) == "1")
                {
                    return "手机已停用";
                }
                if (ifupdate == "1")
                {
                    db.ExcueNoQuery("UPDATE " + users + " SET PhoneType = @type, PhoneTel = @tel, Loginid = @login, UserName = @name, UsePeople = @people, logindate = @date"
                        + " WHERE Imie = @imie AND COALESCE(Virtual, '') = @key AND COALESCE(Deleted, '0') <> '1'", values());
                }
                return "注册成功";
            }
            int allowed = registrations.Rows.Cast<DataRow>().Sum(r => { int n; return int.TryParse(Convert.ToString(r["RegisterUsercount"]), out n) ? n : 0; });
            int count = Convert.ToInt32(db.GetSingle("SELECT COUNT(*) FROM " + users + " WHERE COALESCE(Virtual, '') = @key AND COALESCE(Deleted, '0') <> '1'", P("@key", key)));
            if (count >= allowed)
            {
                return "注册用户数已满";
            }
            db.ExcueNoQuery("INSERT INTO " + users + " (Guid, Loginid, UserName, UsePeople, Imie, PhoneType, PhoneTel, IsStop, Virtual, Deleted, logindate)"
                + " VALUES (@guid, @login, @name, @people, @imie, @type, @tel, '0', @key, '0', @date)",
                values().Concat(new[] { P("@guid", Guid.NewGuid().ToString()) }).ToArray());
            return "注册成功";
        }

        private const string Filter = " WHERE COALESCE(Imie, '') LIKE CONCAT('%', @imie, '%') AND COALESCE(UserName, '') LIKE CONCAT('%', @name, '%')"
            + " AND COALESCE(PhoneType, '') LIKE CONCAT('%', @type, '%') AND COALESCE(PhoneTel, '') LIKE CONCAT('%', @tel, '%')"
            + " AND IsStop = '1' AND COALESCE(Deleted, '0') <> '1' AND COALESCE(Virtual, '') = @key";

        private static MySqlParameter[] FilterParams(string key, string imie, string name, string type, string tel)
        {
            return new[] { P("@key", key), P("@imie", imie ?? ""), P("@name", name ?? ""), P("@type", type ?? ""), P("@tel", tel ?? "") };
        }

        /// <summary>The stopped phones whose IMEI, user, model and number contain the texts given.</summary>
        internal static DataTable Stopped(string DbName, string key, string imie, string name, string type, string tel)
        {
            return SQLDBManger.getDbHelper(DbName).Query("SELECT * FROM Belrator_RegisterUser" + Filter + " ORDER BY Num",
                FilterParams(key, imie, name, type, tel)).Tables[0];
        }

        /// <summary>A page (1-based) of <see cref="Stopped"/> in the order of the column <paramref name="order"/>, and their number.</summary>
        internal static DataTable Stopped(string DbName, string key, string imie, string name, string type, string tel, int pageSize, int pIndex, ref int recordCount, string order)
        {
            DataSet ds = SQLDBManger.getDbHelper(DbName).Query("SELECT COUNT(*) FROM Belrator_RegisterUser" + Filter + ";"
                + " SELECT * FROM Belrator_RegisterUser" + Filter + " ORDER BY " + (string.IsNullOrEmpty(order) ? "Num" : order) + " LIMIT @size OFFSET @start",
                FilterParams(key, imie, name, type, tel).Concat(new[] { P("@size", pageSize), P("@start", Math.Max(pIndex - 1, 0) * pageSize) }).ToArray());
            recordCount = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
            return ds.Tables[1];
        }

        internal static bool Update(string DbName, string set, string where, params MySqlParameter[] parms)
        {
            return SQLDBManger.getDbHelper(DbName).ExcueNoQuery("UPDATE Belrator_RegisterUser SET " + set + " WHERE " + where, parms) > 0;
        }

        /// <summary>The hardware (MAC) address of this server's first running network card, "" when it has none.</summary>
        internal static string MacAddress()
        {
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up
                && n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.GetPhysicalAddress().GetAddressBytes().Length > 0);
            return nic == null ? "" : string.Join("-", nic.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2")));
        }
    }
}
