using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phones registered to a virtual account set <c>name</c> (Belrator_RegisterUser rows whose Virtual is its name) and
    /// the registration they count against (see <see cref="PhoneRegistration"/>).
    /// </summary>
    public class Belrator_VirtualData
    {
        /// <summary>The running registrations of the virtual set <paramref name="name"/>.</summary>
        public DataTable GetDataa(string DbName, string name)
        {
            return PhoneRegistration.Registrations(DbName, null, name ?? "");
        }

        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel, string vname)
        {
            return PhoneRegistration.Stopped(DbName, vname ?? "", imie, name, type, tel);
        }

        public string GetPCMACaddress(string name)
        {
            return PhoneRegistration.MacAddress();
        }

        /// <summary>Whether a registration of the account set (of any of its virtual sets) runs.</summary>
        public bool GetRegisterr(string DbName)
        {
            return PhoneRegistration.Registrations(DbName, null, null).Rows.Count > 0;
        }

        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople, string virtualname)
        {
            return PhoneRegistration.Register(GetDataa(DbName, virtualname), DbName, "Belrator_RegisterUser", virtualname ?? "", ifupdate, Phonenum, PhoneType, PhoneTel,
                loginid, loginname, UsePeople);
        }

        public bool UpdateOne(string DbName, string imie, string name)
        {
            return PhoneRegistration.Update(DbName, "IsStop = '0'", "Imie = @imie AND COALESCE(Virtual, '') = @key",
                PhoneRegistration.P("@imie", imie), PhoneRegistration.P("@key", name ?? ""));
        }

        public bool UpdateUser(string DbName, string GUID, string USEPEOPLE, string PHONETYPE, string PHONETEL, string name)
        {
            return PhoneRegistration.Update(DbName, "UsePeople = @people, PhoneType = @type, PhoneTel = @tel", "Guid = @guid AND COALESCE(Virtual, '') = @key",
                PhoneRegistration.P("@people", USEPEOPLE), PhoneRegistration.P("@type", PHONETYPE), PhoneRegistration.P("@tel", PHONETEL),
                PhoneRegistration.P("@guid", GUID), PhoneRegistration.P("@key", name ?? ""));
        }

        public bool UpdateUserUpID(string DbName, string Guid, string upid, string name)
        {
            return PhoneRegistration.Update(DbName, "UpID = @upid", "Guid = @guid AND COALESCE(Virtual, '') = @key",
                PhoneRegistration.P("@upid", upid), PhoneRegistration.P("@guid", Guid), PhoneRegistration.P("@key", name ?? ""));
        }
    }
}
