using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Customers of an employee's own network and the talks with them. The members are declared so that the business layer builds as a whole; issue 13 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class MyCustomerNetworkDB
    {
        public int Add(string DbName, Model.MyCustomerNetwork model)
        {
            throw new NotImplementedException("MyCustomerNetworkDB.Add: its data access is written by issue 13.");
        }

        public int MyCustomerCommunicateAdd(string DbName, Model.MyCustomerCommunicate model)
        {
            throw new NotImplementedException("MyCustomerNetworkDB.MyCustomerCommunicateAdd: its data access is written by issue 13.");
        }
    }
}
