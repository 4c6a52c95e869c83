using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Per-account rights on employees (Belrator_ERight), products (Belrator_PRight), customers (Belrator_BRight),
    /// stocks (Belrator_KRight), subjects (Belrator_ARight) and branches (Belrator_SRight), in database EditionName.
    /// </summary>
    public class Belrator_Powers
    {
        private const string Employees = "select TypeID_ as [key], TypeID_, ParID, Sonnum, UserCode, FullName from Belrator_Employee where ParID=@parid";
        private const string Products = "select TypeID_ as [key], TypeID_, ParID, Sonnum, UserCode, FullName from Belrator_PType where ParID=@parid";
        private const string Customers = "select TypeID_ as [key], TypeID_, ParID, Sonnum, UserCode, FullName from Belrator_Customer where ParID=@parid";
        private const string Stocks = "select typeId as [key], typeId, ParId, sonnum, UserCode, FullName from ktype where ParId=@parid";
        private const string Subjects = "select typeId as [key], typeId, ParId, sonnum, UserCode, FullName from atype where ParId=@parid and typeId like concat(@id,'%')";
        private const string Branches = "select TypeId as [key], TypeId, parid, sonnum, UserCode, FullName from SType where parid=@parid";

        public DataTable GetAllEmployee(string EditionName, string ParId, string UserId, string ZT)
        {
            return Rights.List(EditionName, Employees, "Belrator_ERight", UserId, ZT, P("@parid", ParId));
        }

        public bool UpdateeType(string EditionName, string AtypeId, string PZT, string UserId)
        {
            return Rights.Set(EditionName, "Belrator_ERight", AtypeId, PZT, UserId);
        }

        public DataTable GetPtypeList(string EditionName, string ParId, string UserId, string ZT)
        {
            return Rights.List(EditionName, Products, "Belrator_PRight", UserId, ZT, P("@parid", ParId));
        }

        /// <summary>Grants every account all rights it has no row for.</summary>
        public void InstallBase(string EditionName)
        {
            string all = "select {0} as [key] from {1}";
            Rights.GrantAll(EditionName, "Belrator_User", string.Format(all, "TypeID_", "Belrator_Employee"), "Belrator_ERight");
            Rights.GrantAll(EditionName, "Belrator_User", string.Format(all, "TypeID_", "Belrator_PType"), "Belrator_PRight");
            Rights.GrantAll(EditionName, "Belrator_User", string.Format(all, "TypeID_", "Belrator_Customer"), "Belrator_BRight");
            Rights.GrantAll(EditionName, "Belrator_User", string.Format(all, "typeId", "ktype"), "Belrator_KRight");
            Rights.GrantAll(EditionName, "Belrator_User", string.Format(all, "typeId", "atype"), "Belrator_ARight");
            Rights.GrantAll(EditionName, "Belrator_User", string.Format(all, "TypeId", "SType"), "Belrator_SRight");
        }

        public DataTable GetBtypeList(string EditionName, string ParId, string UserId)
        {
            return Rights.List(EditionName, Customers, "Belrator_BRight", UserId, "", P("@parid", ParId));
        }

        public DataTable GetStockList(string EditionName, string ParId, string UserId)
        {
            return Rights.List(EditionName, Stocks, "Belrator_KRight", UserId, "", P("@parid", ParId));
        }

        /// <summary>The subjects under aparidd whose id starts with AtypeId; type, when not empty, keeps the rights in that state.</summary>
        public DataTable GetAtypeList(string EditionName, string AtypeId, string UserId, string aparidd, string type)
        {
            return Rights.List(EditionName, Subjects, "Belrator_ARight", UserId, type, P("@parid", aparidd), P("@id", AtypeId ?? ""));
        }

        public DataTable GetStypeList(string EditionName, string ParId, string UserId, string ZT)
        {
            return Rights.List(EditionName, Branches, "Belrator_SRight", UserId, ZT, P("@parid", ParId));
        }

        public DataTable GetUser(string EditionName)
        {
            return TableIn(EditionName, "select LoginID, LoginName, FullName, EFullName from Belrator_User where coalesce(Deleted,0)=0 order by Num");
        }

        public bool UpdatePtype(string EditionName, string PCode, string PZT, string UserId)
        {
            return Rights.Set(EditionName, "Belrator_PRight", PCode, PZT, UserId);
        }

        public bool UpdateBtype(string EditionName, string BCode, string BZT, string UserId)
        {
            return Rights.Set(EditionName, "Belrator_BRight", BCode, BZT, UserId);
        }

        public bool UpdateStock(string EditionName, string SCode, string SZT, string UserId)
        {
            return Rights.Set(EditionName, "Belrator_KRight", SCode, SZT, UserId);
        }

        public bool UpdateAType(string EditionName, string AtypeId, string PZT, string UserId)
        {
            return Rights.Set(EditionName, "Belrator_ARight", AtypeId, PZT, UserId);
        }

        public bool UpdateStype(string EditionName, string PCode, string PZT, string UserId)
        {
            return Rights.Set(EditionName, "Belrator_SRight", PCode, PZT, UserId);
        }
    }
}
