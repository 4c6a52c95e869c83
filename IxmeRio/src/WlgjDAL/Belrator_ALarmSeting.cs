using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Stock alarms of a customer: one alarm bill per customer (Belrator_ALarmSeting: BillNumberID, BTypeID_) with the
    /// lowest and highest quantity of each product (Belrator_ALarmSeting_List: PTypeID_, UnitID_).
    /// </summary>
    public class Belrator_ALarmSeting
    {
        public bool InsertBillindex(string billnumberid, string cusid)
        {
            return Done("insert into Belrator_ALarmSeting (BillNumberID, BTypeID_) values (@bill, @cus)", P("@bill", billnumberid), P("@cus", cusid));
        }

        public bool InsertBillindexlist(string billnumberid, string ptypeid, string unitid, string unitname, string max, string min)
        {
            return Done("insert into Belrator_ALarmSeting_List (BillNumberID, PTypeID_, UnitID_, UnitName, MaxQty, MinQty) values (@bill, @p, @unit, @unitname, @max, @min)",
                P("@bill", billnumberid), P("@p", ptypeid), P("@unit", unitid), P("@unitname", unitname), P("@max", max), P("@min", min));
        }

        /// <summary>The alarm lines of customer btypeid with the products' names.</summary>
        public DataTable GetData(string editionname, string btypeid)
        {
            return TableIn(editionname, "select l.*, p.UserCode, p.FullName from Belrator_ALarmSeting h join Belrator_ALarmSeting_List l on l.BillNumberID=h.BillNumberID"
                + " left join Belrator_PType p on p.TypeID_=l.PTypeID_ where h.BTypeID_=@b order by l.Num", P("@b", btypeid));
        }

        public bool ifexistData(string btypeid)
        {
            return Exists("select count(*) from Belrator_ALarmSeting where BTypeID_=@b", P("@b", btypeid));
        }

        /// <summary>Removes the alarms of customer btypeid.</summary>
        public bool deleted(string btypeid)
        {
            Exec("delete from Belrator_ALarmSeting_List where BillNumberID in (select BillNumberID from Belrator_ALarmSeting where BTypeID_=@b)", P("@b", btypeid));
            return Done("delete from Belrator_ALarmSeting where BTypeID_=@b", P("@b", btypeid));
        }

        public string GetBillnumberid(string btypeid)
        {
            return Text("select BillNumberID from Belrator_ALarmSeting where BTypeID_=@b limit 1", P("@b", btypeid));
        }
    }
}
