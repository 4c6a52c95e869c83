using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Base-data packages and product images for the phone. The members are declared so that the business layer builds as a whole; issue 13 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class UpdateWltDatabase
    {
        public DataTable GetPTypeImage(string dbname, string EditionName, string ptypeid, string nubcount)
        {
            throw new NotImplementedException("UpdateWltDatabase.GetPTypeImage: its data access is written by issue 13.");
        }

        public object GetWltCYDatabase(string EditionName, string xiwamaxtime, string xiwamaxnumber, string Table, string DbName)
        {
            throw new NotImplementedException("UpdateWltDatabase.GetWltCYDatabase: its data access is written by issue 13.");
        }

        public string UpdateWltDatabaseDealers(string DbName, string EditionName)
        {
            throw new NotImplementedException("UpdateWltDatabase.UpdateWltDatabaseDealers: its data access is written by issue 13.");
        }

        public string UpdateWltDatabases(string dbname, string EditionName)
        {
            throw new NotImplementedException("UpdateWltDatabase.UpdateWltDatabases: its data access is written by issue 13.");
        }

        public string UpdateWltPicDatabases(string dbname, string EditionName)
        {
            throw new NotImplementedException("UpdateWltDatabase.UpdateWltPicDatabases: its data access is written by issue 13.");
        }
    }
}
