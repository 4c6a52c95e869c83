using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Account sets and virtual account sets of the registry. The members are declared so that the business layer builds as a whole; issue 15 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class TestZT
    {
        public bool GetList(string ZTCode)
        {
            throw new NotImplementedException("TestZT.GetList: its data access is written by issue 15.");
        }

        public DataTable GetListData()
        {
            throw new NotImplementedException("TestZT.GetListData: its data access is written by issue 15.");
        }

        public DataTable GetListvirtualData(string virtualname)
        {
            throw new NotImplementedException("TestZT.GetListvirtualData: its data access is written by issue 15.");
        }

        public bool GetListvirytual(string ZTCode, string name)
        {
            throw new NotImplementedException("TestZT.GetListvirytual: its data access is written by issue 15.");
        }
    }
}
