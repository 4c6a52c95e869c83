using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Attendance records. The members are declared so that the business layer builds as a whole; issue 14 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class Belrator_UserKaoQin
    {
        public DataTable GetUserKaoQinList(string DbName, string LoginID, string BeginDate, string EndDate, string OneSelf, string UseID, string State)
        {
            throw new NotImplementedException("Belrator_UserKaoQin.GetUserKaoQinList: its data access is written by issue 14.");
        }

        public DataTable GetUserKaoQinState(string DbName, string LoginID)
        {
            throw new NotImplementedException("Belrator_UserKaoQin.GetUserKaoQinState: its data access is written by issue 14.");
        }

        public List<Model.JsonClass.ReturnList> SubmitKaoQinSay(string DbName, string LoginID, string SignType, string SignID, string Say, string Date)
        {
            throw new NotImplementedException("Belrator_UserKaoQin.SubmitKaoQinSay: its data access is written by issue 14.");
        }

        public List<Model.JsonClass.ReturnList> SubmitUserKaoQin(string DbName, string EditionName, string LoginID, string SignType, string Longitude, string Latitude, string Address, string Distance, string Image1, string Image2, string Image3, string SAY, string PhoneNum)
        {
            throw new NotImplementedException("Belrator_UserKaoQin.SubmitUserKaoQin: its data access is written by issue 14.");
        }
    }
}
