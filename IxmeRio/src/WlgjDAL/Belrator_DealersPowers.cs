using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Rights of dealer accounts on the menus of the dealer edition (Belrator_DealersUserLimitType): main menus (Sort,
    /// Belrator_DealersPRight), their items (LimitType, Belrator_DealersSRight) and the items under an item
    /// (Belrator_DealersARight); the dealer edition's system values and seal (Belrator_DealersSysdata).
    /// </summary>
    public class Belrator_DealersPowers
    {
        private const string MainMenus = "select Sort as [key], Sort, min(SortName) as SortName from Belrator_DealersUserLimitType where coalesce(Deleted,0)=0 group by Sort";
        private const string Items = "select LimitType as [key], Num, Sort, SortName, LimitType, LimitName from Belrator_DealersUserLimitType where coalesce(Deleted,0)=0 and Sort=@parid";
        private const string SubItems = "select LimitType as [key], Num, Sort, SortName, LimitType, LimitName from Belrator_DealersUserLimitType"
            + " where coalesce(Deleted,0)=0 and Sort=@parid and LimitType like concat(@id,'%') and LimitType<>@id";

        /// <summary>Adds the system values of Belrator_DealersSysdataType that Belrator_DealersSysdata lacks.</summary>
        public bool Updatevalues()
        {
            Exec("insert into Belrator_DealersSysdata (TypeClass, SysValues, ValueType, Deleted, TypeName, FullName, TypeValues, Comment, Say, Feld1, Feld2, Feld3)"
                + " select t.TypeClass, t.SysValues, t.ValueType, t.Deleted, t.TypeName, t.FullName, t.TypeValues, t.Comment, t.Say, t.Feld1, t.Feld2, t.Feld3"
                + " from Belrator_DealersSysdataType t where not exists (select 1 from Belrator_DealersSysdata d where d.TypeName=t.TypeName)");
            return true;
        }

        /// <summary>Grants every dealer account the menu rights it has no row for.</summary>
        public void InstallBase(string EditionName)
        {
            Rights.GrantAll(EditionName, "Belrator_DealersUser", "select distinct Sort as [key] from Belrator_DealersUserLimitType", "Belrator_DealersPRight");
            Rights.GrantAll(EditionName, "Belrator_DealersUser", "select distinct LimitType as [key] from Belrator_DealersUserLimitType", "Belrator_DealersSRight");
            Rights.GrantAll(EditionName, "Belrator_DealersUser", "select distinct LimitType as [key] from Belrator_DealersUserLimitType", "Belrator_DealersARight");
        }

        /// <summary>Stores the seal image (Belrator_DealersSysdata 印章).</summary>
        public int UpdateSeal(byte[] imageBytes)
        {
            return Exec("update Belrator_DealersSysdata set TypeImage=@img where TypeName='印章'", P("@img", imageBytes));
        }

        public DataTable GetPtypeList(string EditionName, string ParId, string UserId, string ZT)
        {
            return Rights.List(EditionName, MainMenus, "Belrator_DealersPRight", UserId, ZT);
        }

        public DataTable GetStypeList(string EditionName, string ParId, string UserId, string ZT)
        {
            return Rights.List(EditionName, Items, "Belrator_DealersSRight", UserId, ZT, P("@parid", ParId));
        }

        public DataTable GetAtypeList(string EditionName, string typeId, string UserId, string aparidd)
        {
            return Rights.List(EditionName, SubItems, "Belrator_DealersARight", UserId, "", P("@parid", aparidd), P("@id", typeId ?? ""));
        }

        public DataTable GetUser(string EditionName)
        {
            return TableIn(EditionName, "select LoginID, LoginName, FullName, Btypeid, Btypename from Belrator_DealersUser where coalesce(Deleted,0)=0 order by Num");
        }

        public bool UpdatePtype(string EditionName, string PCode, string PZT, string UserId)
        {
            return Rights.Set(EditionName, "Belrator_DealersPRight", PCode, PZT, UserId);
        }

        public bool UpdateAType(string EditionName, string AtypeId, string PZT, string UserId)
        {
            return Rights.Set(EditionName, "Belrator_DealersARight", AtypeId, PZT, UserId);
        }

        public bool UpdateStype(string EditionName, string AtypeId, string SZT, string UserId)
        {
            return Rights.Set(EditionName, "Belrator_DealersSRight", AtypeId, SZT, UserId);
        }
    }
}
