using System.Data;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    /// <summary>
    /// The sign-ins at customers (the itinerary) of the employees, one page of 20 at a time (CountNub is the page, from 1).
    /// </summary>
    public class GetBtypeSignDataBLL
    {
        public DataTable GetTableByData(string DbName, string EditionName, string BeginDate, string EndDate, string EtypeID_, string BTypeID_, string CountNub, string LoginID)
        {
            DataTable dt = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetBtypeSignData(DbName, BeginDate, EndDate, EtypeID_, BTypeID_, LoginID);
            int page;
            int.TryParse(CountNub, out page);
            DataTable result = dt.Clone();
            for (int i = 20 * (page < 1 ? 0 : page - 1); i < dt.Rows.Count && i < 20 * (page < 1 ? 1 : page); i++)
            {
                result.ImportRow(dt.Rows[i]);
            }
            return result;
        }
    }
}
