using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>Customer cards (Belrator_BtypeCardBillindex) and their lines (Belrator_BtypeCardBillindex_list).</summary>
    public class Belrator_CusCard
    {
        public DataTable GetList(string editionname, string begindate, string enddate, string btypeid, string loginid)
        {
            return TableIn(editionname, "select h.*, c.FullName as BTypeName from Belrator_BtypeCardBillindex h left join Belrator_Customer c on c.TypeID_=h.Btypeid"
                + " where h.date between @s and @e and (@b='' or h.Btypeid=@b) and (@login='' or h.loginid=@login) order by h.date",
                P("@s", begindate), P("@e", enddate), P("@b", btypeid ?? ""), P("@login", loginid ?? ""));
        }

        public DataTable GetBillList(string billnumberid)
        {
            return Table("select * from Belrator_BtypeCardBillindex_list where Billnumberid=@id order by Num", P("@id", billnumberid));
        }

        public DataTable GetBillListData(string editionname, string btypeid, string loginid)
        {
            return TableIn(editionname, "select h.Billnumberid, h.Btypeid, h.date, h.loginid, h.loginname, l.ptypeid, l.ptypename, l.qty, l.unitid, l.comment"
                + " from Belrator_BtypeCardBillindex h join Belrator_BtypeCardBillindex_list l on l.Billnumberid=h.Billnumberid"
                + " where h.Btypeid=@b and (@login='' or h.loginid=@login) order by h.date, l.Num", P("@b", btypeid), P("@login", loginid ?? ""));
        }
    }
}
