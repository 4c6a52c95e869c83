using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phones bound for push messages. The members are declared so that the business layer builds as a whole; issue 14 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class Pigeon
    {
        public bool AddPigeon(string DbName, Model.Pigeon model)
        {
            throw new NotImplementedException("Pigeon.AddPigeon: its data access is written by issue 14.");
        }

        public bool Exists(string DbName, Model.Pigeon model)
        {
            throw new NotImplementedException("Pigeon.Exists: its data access is written by issue 14.");
        }

        public bool Update(string DbName, Model.Pigeon model)
        {
            throw new NotImplementedException("Pigeon.Update: its data access is written by issue 14.");
        }
    }
}
