using System.Data;
using DBUtility.DBManager;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phones registered to an account set (Belrator_RegisterUser) and the registration they count against (see
    /// <see cref="PhoneRegistration"/>).
    /// </summary>
    public class Belrator_Data
    {
        /// <summary>Marks the phone registration <paramref name="Guid"/> deleted ("1") or not ("0").</summary>
        public bool deleted(string DbName, string Guid, string deleted)
        {
            return PhoneRegistration.Update(DbName, "Deleted = @deleted", "Guid = @guid",
                PhoneRegistration.P("@deleted", deleted), PhoneRegistration.P("@guid", Guid));
        }

        /// <summary>The account set's running registrations.</summary>
        public DataTable GetDataa(string DbName)
        {
            return PhoneRegistration.Registrations(DbName, null, "");
        }

        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel, int pageSize, int pIndex, ref int recordCount, string order)
        {
            return PhoneRegistration.Stopped(DbName, "", imie, name, type, tel, pageSize, pIndex, ref recordCount, order);
        }

        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel)
        {
            return PhoneRegistration.Stopped(DbName, "", imie, name, type, tel);
        }

        public string GetPCMACaddress()
        {
            return PhoneRegistration.MacAddress();
        }

        /// <summary>The registered phones that <paramref name="where"/> selects.</summary>
        public DataTable GetRegister(string DbName, string where)
        {
            return SQLDBManger.getDbHelper(DbName).Query("SELECT * FROM Belrator_RegisterUser" + (string.IsNullOrEmpty(where) ? "" : " WHERE " + where) + " ORDER BY Num").Tables[0];
        }

        /// <summary>Whether a registration of the account set runs.</summary>
        public bool GetRegisterr(string DbName)
        {
            return GetDataa(DbName).Rows.Count > 0;
        }

        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople)
        {
            return PhoneRegistration.Register(GetDataa(DbName), DbName, "Belrator_RegisterUser", "", ifupdate, Phonenum, PhoneType, PhoneTel, loginid, loginname, UsePeople);
        }

        /// <summary>Lets the stopped phone <paramref name="imie"/> work again.</summary>
        public bool UpdateOne(string DbName, string imie)
        {
            return PhoneRegistration.Update(DbName, "IsStop = '0'", "Imie = @imie AND COALESCE(Virtual, '') = ''", PhoneRegistration.P("@imie", imie));
        }

        public bool UpdateUser(string DbName, string GUID, string USEPEOPLE, string PHONETYPE, string PHONETEL)
        {
            return PhoneRegistration.Update(DbName, "UsePeople = @people, PhoneType = @type, PhoneTel = @tel", "Guid = @guid",
                PhoneRegistration.P("@people", USEPEOPLE), PhoneRegistration.P("@type", PHONETYPE), PhoneRegistration.P("@tel", PHONETEL),
                PhoneRegistration.P("@guid", GUID));
        }

        /// <summary>Sets the registration's superior (UpID).</summary>
        public bool UpdateUserUpID(string DbName, string Guid, string upid)
        {
            return PhoneRegistration.Update(DbName, "UpID = @upid", "Guid = @guid", PhoneRegistration.P("@upid", upid), PhoneRegistration.P("@guid", Guid));
        }
    }
}
