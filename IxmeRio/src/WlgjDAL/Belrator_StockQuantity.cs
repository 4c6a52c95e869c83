using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>The stock counted at customers (customer-stock bills Belrator_CusStock with their lines Belrator_CusStock_List).</summary>
    public class Belrator_StockQuantity
    {
        /// <summary>Per product: the quantity counted at customer cusid (any when empty) by employee empid (any when empty) between StartTime and EndTime.</summary>
        public DataTable GetList(string editioname, string StartTime, string EndTime, string cusid, string empid)
        {
            return TableIn(editioname, "select l.PTypeID_, min(l.PTypeUserCode) as PTypeUserCode, min(l.PTypeName) as PTypeName, min(l.UintName) as UintName, sum(l.BillQTY) as Qty"
                + " from Belrator_CusStock h join Belrator_CusStock_List l on l.BillNumberID=h.BillNumberID where coalesce(h.Deleted,0)=0"
                + " and date(h.BillDate) between @s and @e and (@cus='' or h.BTypeID_=@cus) and (@emp='' or h.ETypeID_=@emp) group by l.PTypeID_ order by l.PTypeID_",
                P("@s", StartTime), P("@e", EndTime), P("@cus", cusid ?? ""), P("@emp", empid ?? ""));
        }
    }
}
