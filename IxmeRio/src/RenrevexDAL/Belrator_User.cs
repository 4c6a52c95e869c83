using System.Data;
using WlgjDAL;
using static WlgjDAL.Db;

namespace RenrevexDAL
{
    /// <summary>The accounts of the main edition (see WlgjDAL.UserData).</summary>
    public class Belrator_User : UserData
    {
        public Belrator_User() : base("Belrator_User", "Belrator_UserLimit", "Belrator_UserLimitType")
        { }

        /// <summary>The employee typeid of database editionname.</summary>
        public DataTable GetTypeIdEmployee(string editionname, string typeid)
        {
            return TableIn(editionname, "select * from Belrator_Employee where TypeID_=@id", P("@id", typeid));
        }

        public DataTable Belrator_UserLimitTypeByQiantai() { return MenuItems("前台"); }
        public DataTable Belrator_UserLimitTypeByQiantaione() { return Menus("前台"); }
        public DataTable Belrator_UserLimitTypeByhoutaione() { return Menus("后台"); }
        public DataTable Belrator_UserLimitTypeByhoutai() { return MenuItems("后台"); }

        public DataTable Belrator_UserLimitBysort(string SetUserTypeID, string sort, string editionname)
        {
            return LimitsBySort(SetUserTypeID, sort, editionname, false);
        }

        public DataTable Belrator_UserLimit(string SetUserTypeID)
        {
            return Limits(SetUserTypeID);
        }

        public DataTable Belrator_UserLimitBysortone(string SetUserTypeID, string sort, string editonname)
        {
            return LimitsBySort(SetUserTypeID, sort, editonname, true);
        }
    }
}
