using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Accounts (the user table: LoginID, LoginName, TypeID_ user type, ETypeID_ employee …), their user types
    /// (Belrator_UserTypeName), the menu limits of each user type (the limit table, TypeID_ = user type) and the menu
    /// items (the limit-type table; Feld1 "前台" front end / "后台" back end, Sort and SortName the first-level menu).
    /// Employees are Belrator_Employee. RenrevexDAL.Belrator_User works on Belrator_User / Belrator_UserLimit /
    /// Belrator_UserLimitType, Belrator_DelarsUser on the dealer edition's Belrator_DealersUser / …Limit / …LimitType.
    /// </summary>
    public abstract class UserData
    {
        protected readonly string Users;
        protected readonly string Limit;
        protected readonly string LimitType;

        protected UserData(string users, string limit, string limitType)
        {
            Users = users;
            Limit = limit;
            LimitType = limitType;
        }

        /// <summary>Whether an account has this login id or login name.</summary>
        public bool IFexist(string code)
        {
            return Exists("select count(*) from " + Users + " where LoginID=@code or LoginName=@code", P("@code", code));
        }

        public bool IFexistone(string code)
        {
            return Exists("select count(*) from " + Users + " where LoginID=@code", P("@code", code));
        }

        public bool deluser(int count)
        {
            return Done("delete from " + Users + " where Num=@Num", P("@Num", count));
        }

        /// <summary>The employees (leaves of the employee tree) that can be shown on the map.</summary>
        public DataTable GetBaiduEmpSelect()
        {
            return Table("select TypeID_, UserCode, FullName, Tel, MoPhone from Belrator_Employee where coalesce(Sonnum,0)=0 order by UserCode");
        }

        /// <summary>The user types of an edition type, not deleted.</summary>
        public DataTable SqlStrLoginUserSetone(string EditionType)
        {
            return Table("select * from Belrator_UserTypeName where EditionType=@t and coalesce(Deleted,0)=0 order by TypeID", P("@t", EditionType));
        }

        public DataTable SqlStrLoginUserSet(string EditionType)
        {
            return Table("select * from Belrator_UserTypeName where EditionType=@t order by TypeID", P("@t", EditionType));
        }

        /// <summary>Employees of database editionname whose code (type "UserCode"), name ("FullName") or spelling ("NamePy") holds typetext.</summary>
        public DataTable GetAllmohuEmployee(string editionname, string type, string typetext)
        {
            return TableIn(editionname, "select * from Belrator_Employee where " + Pick(type, "FullName", "UserCode", "NamePy") + " like concat('%',@text,'%') order by UserCode",
                P("@text", typetext ?? ""));
        }

        /// <summary>Accounts whose login id, login name, full name or employee name (type) holds typetext.</summary>
        public DataTable GetUserList(string EditionType, string type, string typetext)
        {
            return GetMohuBelratorUser(type, typetext);
        }

        public DataTable GetBelratorUser(string LOGINID)
        {
            return Table("select * from " + Users + " where LoginID=@id", P("@id", LOGINID));
        }

        public DataTable GetBelratorUser()
        {
            return Table("select * from " + Users + " order by Num");
        }

        /// <summary>The accounts of employee loginid.</summary>
        public DataTable GetBelratorUserbyllid(string loginid)
        {
            return Table("select * from " + Users + " where ETypeID_=@id", P("@id", loginid));
        }

        public bool ExecSql(string sqlstr)
        {
            return Done(sqlstr);
        }

        public bool DeleteandUpdate(string str)
        {
            return Done(str);
        }

        public DataTable GetMohuBelratorUser(string type, string typetext)
        {
            return Table("select * from " + Users + " where " + Pick(type, "LoginName", "LoginID", "FullName", "EFullName") + " like concat('%',@text,'%') order by Num",
                P("@text", typetext ?? ""));
        }

        /// <summary>Code and name of the employees under parid, in database editionname.</summary>
        public DataTable GetAllEmployee(string editionname, string parid)
        {
            return TableIn(editionname, "select TypeID_, ParID, Sonnum, UserCode, FullName from Belrator_Employee where ParID=@parid order by UserCode", P("@parid", parid));
        }

        protected DataTable MenuItems(string side)
        {
            return Table("select * from " + LimitType + " where Feld1=@side and coalesce(Deleted,0)=0 order by Sort, Num", P("@side", side));
        }

        protected DataTable Menus(string side)
        {
            return Table("select Sort, min(SortName) as SortName from " + LimitType + " where Feld1=@side and coalesce(Deleted,0)=0 group by Sort order by Sort", P("@side", side));
        }

        protected DataTable LimitsBySort(string SetUserTypeID, string sort, string editionname, bool front)
        {
            return TableIn(editionname, "select * from " + Limit + " where TypeID_=@t and Sort=@sort" + (front ? " and Feld1='前台'" : "") + " order by Num",
                P("@t", SetUserTypeID), P("@sort", sort));
        }

        protected DataTable Limits(string SetUserTypeID)
        {
            return Table("select * from " + Limit + " where TypeID_=@t order by Sort, Num", P("@t", SetUserTypeID));
        }

        public DataTable GetSqlProcedure_SerEdition()
        {
            return Table("select SerVer, SerEdition, EditionName from Belrator_Servers order by Num");
        }
    }

    /// <summary>The dealer edition's accounts (see UserData); a dealer account belongs to a customer (Btypeid) and answers to an account of the main edition (loginuserid).</summary>
    public class Belrator_DelarsUser : UserData
    {
        public Belrator_DelarsUser() : base("Belrator_DealersUser", "Belrator_DealersUserLimit", "Belrator_DealersUserLimitType")
        { }

        /// <summary>Gives account id the login id name.</summary>
        public bool UdatelOginuser(string id, string name)
        {
            return Done("update Belrator_DealersUser set LoginID=@name where LoginID=@id", P("@name", name), P("@id", id));
        }

        /// <summary>Makes account name of the main edition responsible for dealer account id.</summary>
        public bool Udatebtypeidf(string id, string name)
        {
            return Done("update Belrator_DealersUser set loginuserid=@name, loginusername=(select u.LoginName from Belrator_User u where u.LoginID=@name limit 1) where LoginID=@id",
                P("@name", name), P("@id", id));
        }

        public bool IfExistLimitbyTYPE(string typeid, string TYPE)
        {
            return Exists("select count(*) from Belrator_DealersUserLimit where TypeID_=@t and LimitType=@type", P("@t", typeid), P("@type", TYPE));
        }

        public bool IfExistLimit(string typeid)
        {
            return Exists("select count(*) from Belrator_DealersUserLimit where TypeID_=@t", P("@t", typeid));
        }

        public DataTable Belrator_DealersUserLimitTypeByQiantai() { return MenuItems("前台"); }
        public DataTable Belrator_DealersUserLimitTypeByQiantaione() { return Menus("前台"); }
        public DataTable Belrator_DealersUserLimitTypeByhoutaione() { return Menus("后台"); }
        public DataTable Belrator_DealersUserLimitTypeByhoutai() { return MenuItems("后台"); }

        public DataTable Belrator_DealersUserLimitBysort(string SetUserTypeID, string sort, string editionname)
        {
            return LimitsBySort(SetUserTypeID, sort, editionname, false);
        }

        public DataTable Belrator_DealersUserLimit(string SetUserTypeID)
        {
            return Limits(SetUserTypeID);
        }

        public DataTable Belrator_DealersUserLimitBysortone(string SetUserTypeID, string sort, string editonname)
        {
            return LimitsBySort(SetUserTypeID, sort, editonname, true);
        }
    }
}
