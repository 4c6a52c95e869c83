using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phone registrations of a virtual account set (second copy of the business class). The members are declared so that the business layer builds as a whole; issue 15 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class NEWBelrator_VirtualData
    {
        public DataTable GetDataa(string DbName, string name)
        {
            throw new NotImplementedException("NEWBelrator_VirtualData.GetDataa: its data access is written by issue 15.");
        }

        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel, string vname)
        {
            throw new NotImplementedException("NEWBelrator_VirtualData.GetisstopUserRegister: its data access is written by issue 15.");
        }

        public string GetPCMACaddress(string name)
        {
            throw new NotImplementedException("NEWBelrator_VirtualData.GetPCMACaddress: its data access is written by issue 15.");
        }

        public bool GetRegisterr(string DbName)
        {
            throw new NotImplementedException("NEWBelrator_VirtualData.GetRegisterr: its data access is written by issue 15.");
        }

        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople, string virtualname)
        {
            throw new NotImplementedException("NEWBelrator_VirtualData.Register: its data access is written by issue 15.");
        }

        public bool UpdateOne(string DbName, string imie, string name)
        {
            throw new NotImplementedException("NEWBelrator_VirtualData.UpdateOne: its data access is written by issue 15.");
        }

        public bool UpdateUser(string DbName, string GUID, string USEPEOPLE, string PHONETYPE, string PHONETEL, string name)
        {
            throw new NotImplementedException("NEWBelrator_VirtualData.UpdateUser: its data access is written by issue 15.");
        }

        public bool UpdateUserUpID(string DbName, string Guid, string upid, string name)
        {
            throw new NotImplementedException("NEWBelrator_VirtualData.UpdateUserUpID: its data access is written by issue 15.");
        }
    }
}
