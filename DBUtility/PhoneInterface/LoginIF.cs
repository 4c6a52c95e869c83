using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phone user login. The members are declared so that the business layer builds as a whole; issue 15 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public class LoginIF
    {
        public bool GetLogin(string DbName, string UserID, string PassWord)
        {
            throw new NotImplementedException("LoginIF.GetLogin: its data access is written by issue 15.");
        }

        public string UpdatePassword(string DbName, string userid, string oldpwd, string newpwd)
        {
            throw new NotImplementedException("LoginIF.UpdatePassword: its data access is written by issue 15.");
        }
    }
}
