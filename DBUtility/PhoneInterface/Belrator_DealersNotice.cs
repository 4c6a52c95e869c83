using System;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Notices for the dealers. The member is declared so that the web service builds as a whole; issue 14 writes its SQL.
    /// Until then it says so when called.
    /// </summary>
    public class Belrator_DealersNotice
    {
        public string GetDealersNotice(string LoginID_, string BeginDate, string EndDate, string DbName)
        {
            throw new NotImplementedException("Belrator_DealersNotice.GetDealersNotice: its data access is written by issue 14.");
        }
    }
}
