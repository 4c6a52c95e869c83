using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>Price types (Belrator_PriceType, SaleOrBuy "1" sale prices) and the ones each account may use (Belrator_UserPriceLimit).</summary>
    public class Belrator_PricetypeSet
    {
        public DataTable GetData(string userid)
        {
            return Table("select * from Belrator_UserPriceLimit where loginid=@u order by PriceType", P("@u", userid));
        }

        public DataTable GetDataSale()
        {
            return Table("select * from Belrator_PriceType where SaleOrBuy='1' and coalesce(IsUsed,'1')='1' order by Num");
        }

        public DataTable GetAll()
        {
            return Table("select * from Belrator_PriceType where coalesce(IsUsed,'1')='1' order by Num");
        }

        /// <summary>Lets account userid use price type pricetypeid; the number of rows added.</summary>
        public object InsertPriceType(string userid, string pricetypeid, string pricetypename)
        {
            return Exec("insert into Belrator_UserPriceLimit (loginid, PriceType, FullName) values (@u, @p, @name)", P("@u", userid), P("@p", pricetypeid), P("@name", pricetypename));
        }

        public bool IfExists(string userid, string pricetypeid)
        {
            return Exists("select count(*) from Belrator_UserPriceLimit where loginid=@u and PriceType=@p", P("@u", userid), P("@p", pricetypeid));
        }

        public bool deletepricetype(string userid, string pricetypeid)
        {
            return Done("delete from Belrator_UserPriceLimit where loginid=@u and PriceType=@p", P("@u", userid), P("@p", pricetypeid));
        }

        public bool ExecSql(string sqlstr)
        {
            return Done(sqlstr);
        }

        /// <summary>Gives the price types of database editionname the names set in PriceNameSet.</summary>
        public void UpdatePriceName(string editionname)
        {
            ExecIn(editionname, "update Belrator_PriceType p join PriceNameSet n on n.FiledName=p.PriceTypeID set p.PriceName=n.SetName where coalesce(n.SetName,'')<>''");
        }

        public void Deleteddata(string UserId, string pricetypeid)
        {
            deletepricetype(UserId, pricetypeid);
        }

        /// <summary>Sets the name account UserId sees for price type pricetypeid.</summary>
        public void DeleInseData(string UserId, string pricetypeid, string pricefullname)
        {
            deletepricetype(UserId, pricetypeid);
            InsertPriceType(UserId, pricetypeid, pricefullname);
        }
    }
}
