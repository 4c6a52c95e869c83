using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phone registrations of an account set. The members are declared so that the business layer builds as a whole; issue 15 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class Belrator_Data
    {
        public bool deleted(string DbName, string Guid, string deleted)
        {
            throw new NotImplementedException("Belrator_Data.deleted: its data access is written by issue 15.");
        }

        public DataTable GetDataa(string DbName)
        {
            throw new NotImplementedException("Belrator_Data.GetDataa: its data access is written by issue 15.");
        }

        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel, int pageSize, int pIndex, ref int recordCount, string order)
        {
            throw new NotImplementedException("Belrator_Data.GetisstopUserRegister: its data access is written by issue 15.");
        }

        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel)
        {
            throw new NotImplementedException("Belrator_Data.GetisstopUserRegister: its data access is written by issue 15.");
        }

        public string GetPCMACaddress()
        {
            throw new NotImplementedException("Belrator_Data.GetPCMACaddress: its data access is written by issue 15.");
        }

        public DataTable GetRegister(string DbName, string where)
        {
            throw new NotImplementedException("Belrator_Data.GetRegister: its data access is written by issue 15.");
        }

        public bool GetRegisterr(string DbName)
        {
            throw new NotImplementedException("Belrator_Data.GetRegisterr: its data access is written by issue 15.");
        }

        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople)
        {
            throw new NotImplementedException("Belrator_Data.Register: its data access is written by issue 15.");
        }

        public bool UpdateOne(string DbName, string imie)
        {
            throw new NotImplementedException("Belrator_Data.UpdateOne: its data access is written by issue 15.");
        }

        public bool UpdateUser(string DbName, string GUID, string USEPEOPLE, string PHONETYPE, string PHONETEL)
        {
            throw new NotImplementedException("Belrator_Data.UpdateUser: its data access is written by issue 15.");
        }

        public bool UpdateUserUpID(string DbName, string Guid, string upid)
        {
            throw new NotImplementedException("Belrator_Data.UpdateUserUpID: its data access is written by issue 15.");
        }
    }
}
