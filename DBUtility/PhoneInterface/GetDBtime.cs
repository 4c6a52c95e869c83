using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Build times of the base-data packages. The members are declared so that the business layer builds as a whole; issue 13 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class GetDBtime
    {
        public string GetTimes(string DbName)
        {
            throw new NotImplementedException("GetDBtime.GetTimes: its data access is written by issue 13.");
        }

        public string GetTimesDealers(string DbName)
        {
            throw new NotImplementedException("GetDBtime.GetTimesDealers: its data access is written by issue 13.");
        }
    }
}
