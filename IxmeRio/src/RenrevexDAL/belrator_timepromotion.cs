using System.Data;
using WlgjDAL;
using static WlgjDAL.Db;

namespace RenrevexDAL
{
    /// <summary>
    /// Time promotions (see WlgjDAL.Promotions) and the customers, employees and products ("stock") they are set up
    /// for, from database editionname.
    /// </summary>
    public class belrator_timepromotion
    {
        private const string Under = " (@parid='00000' or TypeID_ like concat(@parid,'%')) and TypeID_<>@parid";

        /// <summary>The rules running within starttime to endtime for customer btypeid (any when empty).</summary>
        public DataTable GetSaleData(string editionname, string starttime, string endtime, string btypeid)
        {
            return TableIn(editionname, "select * from Belrator_PromoRule where DateMade<=@e and SuppliersID>=@s"
                + " and (@b='' or BillNumberId in (select BillNumberID from Belrator_PromoBtype where BtypeID=@b)) order by BillNumberId",
                P("@s", starttime), P("@e", endtime), P("@b", btypeid ?? ""));
        }

        public DataTable GetPtypeUnit(string ptypeid)
        {
            return Table("select TypeID_, Unit1 from Belrator_PType where TypeID_=@p", P("@p", ptypeid));
        }

        public int Add_Belrator_PromoRule_list(Model.Belrator_PromoRule_list model)
        {
            return Promotions.AddLine(model);
        }

        /// <summary>Removes the rule with its lines, products, customers, employees and branches.</summary>
        public bool DelAll(string billid)
        {
            foreach (string table in new[] { "Belrator_PromoRule_list", "Belrator_PromoPtype", "Belrator_PromoBtype", "Belrator_PromoEtype", "Belrator_PromoStype" })
            {
                Exec("delete from " + table + " where BillNumberID=@id", P("@id", billid));
            }
            return Done("delete from Belrator_PromoRule where BillNumberId=@id", P("@id", billid));
        }

        /// <summary>Removes the lines of the rule.</summary>
        public bool Del(string billid)
        {
            return Done("delete from Belrator_PromoRule_list where BillNumberID=@id", P("@id", billid));
        }

        public DataTable GetAllPromotionStypeData(string editionname, string billnumberid)
        {
            return Promotions.Stypes(editionname, billnumberid);
        }

        public DataTable GetAllPromotionbtypeData(string editionname, string billnumberid)
        {
            return Promotions.Btypes(editionname, billnumberid);
        }

        public DataTable GetAllPromotionEtypeData(string editionname, string billnumberid)
        {
            return Promotions.Etypes(editionname, billnumberid);
        }

        public DataTable GetMaxBIllcode()
        {
            return Table("select max(BillCode) as BillCode from Belrator_PromoRule");
        }

        public DataTable GetMaxttBIllcode()
        {
            return Table("select coalesce(max(cast(BillNumberId as signed)),0) as BillNumberId from Belrator_PromoRule");
        }

        public DataTable GetAllPromotionPtypeData(string editionname, string billnumberid)
        {
            return Promotions.Ptypes(editionname, billnumberid);
        }

        public DataTable GetAllPromotionData(string billnumberid)
        {
            return Promotions.Rule(billnumberid);
        }

        /// <summary>Whether the rule billcode is running today.</summary>
        public bool iftimeexists(string billcode)
        {
            return Exists("select count(*) from Belrator_PromoRule where BillCode=@c and DateMade<=curdate() and SuppliersID>=curdate()", P("@c", billcode));
        }

        public bool ifexistsname(string billname)
        {
            return Exists("select count(*) from Belrator_PromoRule where BillName=@n", P("@n", billname));
        }

        public bool ifexists(string billcode)
        {
            return Exists("select count(*) from Belrator_PromoRule where BillCode=@c", P("@c", billcode));
        }

        public int Add_Pconfig(string id, string ptypeid, string unitid, string unitname, string price, string comment, string QTY)
        {
            return Exec("insert into Belrator_PromoPtype (BillNumberID, PtypeID, unitid, unitname, price, comment, QTY) values (@id, @p, @u, @un, @price, @comment, @qty)",
                P("@id", id), P("@p", ptypeid), P("@u", unitid), P("@un", unitname), P("@price", price), P("@comment", comment), P("@qty", QTY));
        }

        public int Add_Bconfig(string id, string Btypeid, string type)
        {
            return Exec("insert into Belrator_PromoBtype (BillNumberID, BtypeID, type) values (@id, @b, @t)", P("@id", id), P("@b", Btypeid), P("@t", type));
        }

        /// <summary>The customers of customer type custypeid.</summary>
        public DataTable GetCustomerByid(string editionname, string custypeid)
        {
            return TableIn(editionname, "select * from Belrator_Customer where TypeID_ in (select BTypeid from Belrator_CustomerUnionType where TypeID=@t) order by TypeID_", P("@t", custypeid));
        }

        /// <summary>The customers (no children) not of customer type custypeid.</summary>
        public DataTable GetCustomerByidOther(string editionname, string custypeid)
        {
            return TableIn(editionname, "select * from Belrator_Customer where coalesce(Sonnum,0)=0 and TypeID_ not in (select BTypeid from Belrator_CustomerUnionType where TypeID=@t) order by TypeID_",
                P("@t", custypeid));
        }

        public DataTable GetAllEmployeeByid(string editionname, string parid)
        {
            return TableIn(editionname, "select * from Belrator_Employee where ParID=@parid order by TypeID_", P("@parid", parid));
        }

        /// <summary>The employees (no children) outside the branch parid.</summary>
        public DataTable GetAllEmployeeByidOther(string editionname, string parid)
        {
            return TableIn(editionname, "select * from Belrator_Employee where coalesce(Sonnum,0)=0 and TypeID_ not like concat(@parid,'%') order by TypeID_", P("@parid", parid));
        }

        public int Add_Sconfig(string id, string Stypeid, string type)
        {
            return Exec("insert into Belrator_PromoStype (BillNumberID, StypeID, type) values (@id, @s, @t)", P("@id", id), P("@s", Stypeid), P("@t", type));
        }

        public bool pDelete(string Nub)
        {
            return Done("delete from Belrator_PromoPtype where Nub=@nub", P("@nub", Nub));
        }

        public bool eDelete(string Nub)
        {
            return Done("delete from Belrator_PromoEtype where Nub=@nub", P("@nub", Nub));
        }

        public bool CDelete(string Nub)
        {
            return Done("delete from Belrator_PromoBtype where Nub=@nub", P("@nub", Nub));
        }

        public bool sDelete(string Nub)
        {
            return Done("delete from Belrator_PromoStype where Nub=@nub", P("@nub", Nub));
        }

        public int Add_Econfig(string id, string etypeid, string type)
        {
            return Exec("insert into Belrator_PromoEtype (BillNumberID, EtypeID, type) values (@id, @e, @t)", P("@id", id), P("@e", etypeid), P("@t", type));
        }

        public bool Delete(string Nub)
        {
            return Promotions.DeleteLine(Nub);
        }

        public int update_Belrator_PromoRule(Model.Belrator_PromoRule model)
        {
            return Promotions.UpdateRule(model);
        }

        public int Add_Belrator_PromoRule(Model.Belrator_PromoRule model)
        {
            return Promotions.AddRule(model);
        }

        /// <summary>The products of the whole branch typeid.</summary>
        public DataTable GetAllStockBymohuid(string editionname, string typeid)
        {
            return TableIn(editionname, "select * from Belrator_PType where" + Under + " order by TypeID_", P("@parid", typeid));
        }

        public DataTable GetAllStockByid(string editionname, string typeid)
        {
            return TableIn(editionname, "select * from Belrator_PType where ParID=@parid order by TypeID_", P("@parid", typeid));
        }

        /// <summary>The products (no children) outside the branch typeid.</summary>
        public DataTable GetAllStockByidOther(string editionname, string typeid)
        {
            return TableIn(editionname, "select * from Belrator_PType where coalesce(Sonnum,'0') in ('','0') and TypeID_ not like concat(@parid,'%') order by TypeID_", P("@parid", typeid));
        }

        /// <summary>The products of the branch parid whose name, code or spelling (type) holds typetext.</summary>
        public DataTable GetAllStock(string type, string typetext, string editionname, string parid)
        {
            return TableIn(editionname, "select * from Belrator_PType where" + Under + " and " + Pick(type, "FullName", "UserCode", "NamePy", "BarCode")
                + " like concat('%',@text,'%') order by TypeID_", P("@parid", parid), P("@text", typetext ?? ""));
        }

        public DataTable GetoneeEmployee(string editionname, string typeid)
        {
            return TableIn(editionname, "select * from Belrator_Employee where TypeID_=@id", P("@id", typeid));
        }

        /// <summary>The products directly under parid whose name, code or spelling (type) holds typetext.</summary>
        public DataTable GetStockByWhere(string editionname, string type, string typetext, string parid)
        {
            return TableIn(editionname, "select * from Belrator_PType where ParID=@parid and " + Pick(type, "FullName", "UserCode", "NamePy", "BarCode")
                + " like concat('%',@text,'%') order by TypeID_", P("@parid", parid), P("@text", typetext ?? ""));
        }

        public DataTable GetAllEmployee(string editionname, string parid)
        {
            return TableIn(editionname, "select * from Belrator_Employee where ParID=@parid order by TypeID_", P("@parid", parid));
        }

        public DataTable GetAllmohuEmployee(string editionname, string type, string typetext)
        {
            return TableIn(editionname, "select * from Belrator_Employee where " + Pick(type, "FullName", "UserCode", "NamePy") + " like concat('%',@text,'%') order by TypeID_",
                P("@text", typetext ?? ""));
        }

        /// <summary>Every promotion rule.</summary>
        public DataTable GetAllPromoInfo()
        {
            return Table("select * from Belrator_PromoRule order by BillNumberId");
        }

        public DataTable GetPrmnotionData(string comment, string cusid, string eid, string sid, string pid, string ludanstartdate, string ludanenddate, string starttime, string endtime)
        {
            return Promotions.Find(comment, cusid, eid, sid, pid, ludanstartdate, ludanenddate, starttime, endtime, false);
        }
    }
}
