using static WlgjDAL.Db;

namespace RenrevexDAL
{
    /// <summary>
    /// Restores the account set to empty: removes its business records (bills, sign-ins, attendance, plans,
    /// notices, agreements, promotions) and, with RestoreAll, its base records (products, customers, employees) too.
    /// System data (accounts, rights, parameters, registration) is never removed.
    /// </summary>
    public class Belrator_SystemRestore
    {
        private static readonly string[] Business = { "Belrator_Billindex", "Belrator_Billindex_List", "Belrator_Signing", "Belrator_SignCount",
            "Belrator_UserKaoQin", "Belrator_Plan", "Belrator_ManageNotice", "Belrator_HttpBillindex", "Belrator_HttpBillindex_list",
            "Belrator_PromoRule", "Belrator_PromoRule_list", "Belrator_PromoPtype", "Belrator_PromoBtype", "Belrator_PromoEtype", "Belrator_PromoStype",
            "Belrator_BtypeCardBillindex", "Belrator_BtypeCardBillindex_list", "Belrator_MyCustomerNetwork" };
        private static readonly string[] Base = { "Belrator_PType", "Belrator_Customer", "Belrator_Employee", "Belrator_Latitude" };

        public bool renrevexSystemRestore()
        {
            return RenrevexSystemRestore(false);
        }

        public bool RenrevexSystemRestore(bool RestoreAll)
        {
            foreach (string table in Business)
            {
                Exec("delete from " + table);
            }
            if (RestoreAll)
            {
                foreach (string table in Base)
                {
                    Exec("delete from " + table);
                }
            }
            return true;
        }
    }
}
