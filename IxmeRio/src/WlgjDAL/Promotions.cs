using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Promotion rules: the head (Belrator_PromoRule; DateMade and SuppliersID its first and last day, BillDate when it
    /// was entered), its lines (Belrator_PromoRule_list: price, buy quantity, gift), its products
    /// (Belrator_PromoPtype), customers (Belrator_PromoBtype), employees (Belrator_PromoEtype) and branches
    /// (Belrator_PromoStype).
    /// </summary>
    public static class Promotions
    {
        private const string ListColumns = "xiwamaxtime, Unitname, Unitid, Giftid, Commet, BillNumberID, PromoPrice, BuyCoditionQty, GiftUsercode, GiftFullname, GiftQty,"
            + " obligate2, obligate3, obligate4, obligate5, obligate6";
        private const string RuleColumns = "BillNumberId, BillCode, dlid, BillName, Billtime, Maker, DateMade, SuppliersID, BtypeID, EarnestMoney, RateCutoff,"
            + " chrField1, chrField2, chrField3, chrField4, chrField5, ifCheck, ifCheckID, typeid, SalesMethod, ClientLevel";

        private static string Values(string columns)
        {
            return "@" + columns.Replace(", ", ", @");
        }

        private static string Sets(string columns)
        {
            return string.Join(", ", System.Array.ConvertAll(columns.Split(new[] { ", " }, System.StringSplitOptions.None), c => c + "=@" + c));
        }

        private static MySqlConnector.MySqlParameter[] Parms(Model.Belrator_PromoRule_list m)
        {
            return new[] { P("@xiwamaxtime", m.xiwamaxtime), P("@Unitname", m.Unitname), P("@Unitid", m.Unitid), P("@Giftid", m.Giftid), P("@Commet", m.Commet),
                P("@BillNumberID", m.BillNumberID), P("@PromoPrice", m.PromoPrice), P("@BuyCoditionQty", m.BuyCoditionQty), P("@GiftUsercode", m.GiftUsercode),
                P("@GiftFullname", m.GiftFullname), P("@GiftQty", m.GiftQty), P("@obligate2", m.obligate2), P("@obligate3", m.obligate3), P("@obligate4", m.obligate4),
                P("@obligate5", m.obligate5), P("@obligate6", m.obligate6) };
        }

        private static MySqlConnector.MySqlParameter[] Parms(Model.Belrator_PromoRule m)
        {
            return new[] { P("@BillNumberId", m.BillNumberId), P("@BillCode", m.BillCode), P("@dlid", m.dlid), P("@BillName", m.BillName), P("@Billtime", m.Billtime),
                P("@Maker", m.Maker), P("@DateMade", m.DateMade), P("@SuppliersID", m.SuppliersID), P("@BtypeID", m.BtypeID), P("@EarnestMoney", m.EarnestMoney),
                P("@RateCutoff", m.RateCutoff), P("@chrField1", m.chrField1), P("@chrField2", m.chrField2), P("@chrField3", m.chrField3), P("@chrField4", m.chrField4),
                P("@chrField5", m.chrField5), P("@ifCheck", m.ifCheck), P("@ifCheckID", m.ifCheckID), P("@typeid", m.typeid), P("@SalesMethod", m.SalesMethod),
                P("@ClientLevel", m.ClientLevel) };
        }

        public static int AddLine(Model.Belrator_PromoRule_list model)
        {
            return Exec("insert into Belrator_PromoRule_list (" + ListColumns + ") values (" + Values(ListColumns) + ")", Parms(model));
        }

        /// <summary>Updates the line of the model's bill and gift.</summary>
        public static int UpdateLine(Model.Belrator_PromoRule_list model)
        {
            return Exec("update Belrator_PromoRule_list set " + Sets(ListColumns) + " where BillNumberID=@BillNumberID and Giftid=@Giftid", Parms(model));
        }

        public static bool DeleteLine(string Nub)
        {
            return Done("delete from Belrator_PromoRule_list where Nub=@nub", P("@nub", Nub));
        }

        public static int AddRule(Model.Belrator_PromoRule model)
        {
            return Exec("insert into Belrator_PromoRule (" + RuleColumns + ") values (" + Values(RuleColumns) + ")", Parms(model));
        }

        public static int UpdateRule(Model.Belrator_PromoRule model)
        {
            return Exec("update Belrator_PromoRule set " + Sets(RuleColumns) + " where BillNumberId=@BillNumberId", Parms(model));
        }

        public static DataTable Rule(string billnumberid)
        {
            return Table("select * from Belrator_PromoRule where BillNumberId=@id", P("@id", billnumberid));
        }

        public static DataTable Lines(string billnumberid)
        {
            return Table("select * from Belrator_PromoRule_list where BillNumberID=@id order by Nub", P("@id", billnumberid));
        }

        public static DataTable Stypes(string editionname, string billnumberid)
        {
            return TableIn(editionname, "select c.*, s.UserCode, s.FullName from Belrator_PromoStype c left join SType s on s.TypeId=c.StypeID where c.BillNumberID=@id order by c.Nub",
                P("@id", billnumberid));
        }

        public static DataTable Btypes(string editionname, string billnumberid)
        {
            return TableIn(editionname, "select c.*, b.UserCode, b.FullName from Belrator_PromoBtype c left join Belrator_Customer b on b.TypeID_=c.BtypeID where c.BillNumberID=@id order by c.Nub",
                P("@id", billnumberid));
        }

        public static DataTable Etypes(string editionname, string billnumberid)
        {
            return TableIn(editionname, "select c.*, e.UserCode, e.FullName from Belrator_PromoEtype c left join Belrator_Employee e on e.TypeID_=c.EtypeID where c.BillNumberID=@id order by c.Nub",
                P("@id", billnumberid));
        }

        public static DataTable Ptypes(string editionname, string billnumberid)
        {
            return TableIn(editionname, "select c.*, p.UserCode, p.FullName, p.Standard from Belrator_PromoPtype c left join Belrator_PType p on p.TypeID_=c.PtypeID where c.BillNumberID=@id order by c.Nub",
                P("@id", billnumberid));
        }

        /// <summary>
        /// The rules whose name holds comment, that hold customer cusid, employee eid, branch sid and product pid (each
        /// when not empty), entered between ludanstartdate and ludanenddate and running within starttime to endtime
        /// (each bound when not empty); gifts keeps the rules with gift lines.
        /// </summary>
        public static DataTable Find(string comment, string cusid, string eid, string sid, string pid, string ludanstartdate, string ludanenddate, string starttime, string endtime, bool gifts)
        {
            return Table("select r.* from Belrator_PromoRule r where r.BillName like concat('%',@comment,'%')"
                + " and (@cus='' or r.BillNumberId in (select BillNumberID from Belrator_PromoBtype where BtypeID=@cus))"
                + " and (@e='' or r.BillNumberId in (select BillNumberID from Belrator_PromoEtype where EtypeID=@e))"
                + " and (@s='' or r.BillNumberId in (select BillNumberID from Belrator_PromoStype where StypeID=@s))"
                + " and (@p='' or r.BillNumberId in (select BillNumberID from Belrator_PromoPtype where PtypeID=@p))"
                + " and (@ls='' or date(r.BillDate)>=@ls) and (@le='' or date(r.BillDate)<=@le)"
                + " and (@st='' or r.SuppliersID>=@st) and (@et='' or r.DateMade<=@et)"
                + (gifts ? " and r.BillNumberId in (select BillNumberID from Belrator_PromoRule_list where coalesce(Giftid,'')<>'')" : "") + " order by r.BillNumberId",
                P("@comment", comment ?? ""), P("@cus", cusid ?? ""), P("@e", eid ?? ""), P("@s", sid ?? ""), P("@p", pid ?? ""),
                P("@ls", ludanstartdate ?? ""), P("@le", ludanenddate ?? ""), P("@st", starttime ?? ""), P("@et", endtime ?? ""));
        }
    }

    /// <summary>The lines of a promotion rule (see Promotions).</summary>
    public class Belrator_PromoRule_list
    {
        public int Add_Belrator_PromoRule_list(Model.Belrator_PromoRule_list model)
        {
            return Promotions.AddLine(model);
        }

        public bool Delete(string Nub)
        {
            return Promotions.DeleteLine(Nub);
        }

        public int update_Belrator_PromoRule_list(Model.Belrator_PromoRule_list model)
        {
            return Promotions.UpdateLine(model);
        }
    }

    /// <summary>Gift promotions (see Promotions): rules with gift lines.</summary>
    public class Belrator_TakeGiftPromotion
    {
        public DataTable GetAllPromotionDatabyid(string billnumberid)
        {
            return Promotions.Rule(billnumberid);
        }

        public DataTable GetPrmnotionData(string comment, string cusid, string eid, string sid, string pid, string ludanstartdate, string ludanenddate, string starttime, string endtime)
        {
            return Promotions.Find(comment, cusid, eid, sid, pid, ludanstartdate, ludanenddate, starttime, endtime, true);
        }

        /// <summary>Adds the units of the products (Belrator_PType.Unit1) that PType_Units lacks, in database editionname.</summary>
        public void InsertPtypeUnits(string editionname)
        {
            ExecIn(editionname, "insert into PType_Units (UserCode, FullName) select distinct p.Unit1, p.Unit1 from Belrator_PType p"
                + " where coalesce(p.Unit1,'')<>'' and not exists (select 1 from PType_Units u where u.FullName=p.Unit1)");
        }

        /// <summary>The products of the promotion.</summary>
        public DataTable GetAllPromotionData(string billnumberid)
        {
            return Table("select * from Belrator_PromoPtype where BillNumberID=@id order by Nub", P("@id", billnumberid));
        }

        public DataTable GetAllPromotionEtypeData(string editionname, string billnumberid)
        {
            return Promotions.Etypes(editionname, billnumberid);
        }

        public DataTable GetAllPromotionStypeData(string editionname, string billnumberid)
        {
            return Promotions.Stypes(editionname, billnumberid);
        }

        public DataTable GetAllPromotionbtypeData(string editionname, string billnumberid)
        {
            return Promotions.Btypes(editionname, billnumberid);
        }

        public DataTable GetAllPromotionPtypeData(string editionname, string billnumberid)
        {
            return Promotions.Ptypes(editionname, billnumberid);
        }

        /// <summary>The gift lines of the promotion.</summary>
        public DataTable GetAllPromotionGiftData(string billnumberid)
        {
            return Table("select * from Belrator_PromoRule_list where BillNumberID=@id and coalesce(Giftid,'')<>'' order by Nub", P("@id", billnumberid));
        }
    }
}
