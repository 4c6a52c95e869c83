using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Version of an account set. The members are declared so that the business layer builds as a whole; issue 15 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class TestVersion
    {
        public DataTable GetList(string DbName)
        {
            throw new NotImplementedException("TestVersion.GetList: its data access is written by issue 15.");
        }
    }
}
