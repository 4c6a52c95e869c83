using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Product agreements with customers (agreement bills Belrator_HttpBillindex: BillId, Billhttpname, BTypeid,
    /// BillDate to BillArriveDate the period, isstop, deleted; lines Belrator_HttpBillindex_list: PTypeid, httpprice,
    /// httpqty).
    /// </summary>
    public class Belrator_PtypeAgreement
    {
        private const string Lines = "select h.BillId, h.Billhttpname, h.BTypeid, h.BillDate, h.BillArriveDate, h.Etypeid, l.PTypeid, l.httpprice, l.httpqty"
            + " from Belrator_HttpBillindex h join Belrator_HttpBillindex_list l on l.BillId=h.BillId"
            + " where coalesce(h.deleted,'0')<>'1' and coalesce(h.isstop,'0')<>'1' and coalesce(l.deleted,'0')<>'1'";

        /// <summary>The agreements of customer btypeid on product ptypeid whose period meets begin to enddate.</summary>
        public DataTable IfExistPtypeHttp(string btypeid, string ptypeid, string begin, string enddate)
        {
            return Table(Lines + " and h.BTypeid=@b and l.PTypeid=@p and h.BillDate<=@e and h.BillArriveDate>=@s order by h.BillDate",
                P("@b", btypeid), P("@p", ptypeid), P("@s", begin), P("@e", enddate));
        }

        /// <summary>As IfExistPtypeHttp, for several products (ptypeid: ids separated by commas).</summary>
        public DataTable IfExistMorePtypeHttp(string btypeid, string ptypeid, string begin, string enddate)
        {
            return Table(Lines + " and h.BTypeid=@b and find_in_set(l.PTypeid, @p) and h.BillDate<=@e and h.BillArriveDate>=@s order by l.PTypeid, h.BillDate",
                P("@b", btypeid), P("@p", (ptypeid ?? "").Replace(" ", "")), P("@s", begin), P("@e", enddate));
        }

        /// <summary>The agreements on product ptypeid.</summary>
        public DataTable GetData(string ptypeid)
        {
            return Table(Lines + " and l.PTypeid=@p order by h.BillDate", P("@p", ptypeid));
        }

        /// <summary>The agreements on product ptypeid in database editionname, with the customers' names.</summary>
        public DataTable GetDataByid(string editionname, string ptypeid)
        {
            return TableIn(editionname, "select a.*, c.FullName as BTypeName from (" + Lines + " and l.PTypeid=@p) a left join Belrator_Customer c on c.TypeID_=a.BTypeid order by a.BillDate",
                P("@p", ptypeid));
        }
    }

    /// <summary>The agreement bills themselves (see Belrator_PtypeAgreement).</summary>
    public class Belrator_PtypeAgreementMain
    {
        private const string Heads = "select h.*, e.FullName as EtypeName, c.FullName as BTypeName from Belrator_HttpBillindex h"
            + " left join Belrator_Employee e on e.TypeID_=h.Etypeid left join Belrator_Customer c on c.TypeID_=h.BTypeid where coalesce(h.deleted,'0')<>'1'";
        private const string Lines = "select l.*, p.UserCode, p.FullName, p.Standard, p.Unit1 from Belrator_HttpBillindex_list l left join Belrator_PType p on p.TypeID_=l.PTypeid"
            + " where l.BillId=@id and coalesce(l.deleted,'0')<>'1' order by l.Num";

        /// <summary>The bills of customer btypeid (any when empty) by an employee named like ename, dated edate to neddate.</summary>
        public DataTable Getlist(string btypeid, string ename, string edate, string neddate)
        {
            return Table(Heads + " and (@b='' or h.BTypeid=@b) and coalesce(e.FullName,'') like concat('%',@e,'%') and h.BillDate between @s and @n order by h.BillDate",
                P("@b", btypeid ?? ""), P("@e", ename ?? ""), P("@s", edate), P("@n", neddate));
        }

        /// <summary>The bills of customer btypeid in database editionname running within date to endate.</summary>
        public DataTable GetHttpBillindex(string editionname, string btypeid, string date, string endate)
        {
            return TableIn(editionname, Heads + " and h.BTypeid=@b and coalesce(h.isstop,'0')<>'1' and h.BillDate<=@e and h.BillArriveDate>=@s order by h.BillDate",
                P("@b", btypeid), P("@s", date), P("@e", endate));
        }

        public DataTable GetHttpBillindexlist(string editionname, string billid)
        {
            return TableIn(editionname, Lines, P("@id", billid));
        }

        public DataTable GetMoHuData(string name)
        {
            return Table(Heads + " and h.Billhttpname like concat('%',@name,'%') order by h.BillDate", P("@name", name ?? ""));
        }

        /// <summary>Removes the bill and its lines; the number of rows removed.</summary>
        public int deldata(string billid)
        {
            return Exec("delete from Belrator_HttpBillindex_list where BillId=@id", P("@id", billid)) + Exec("delete from Belrator_HttpBillindex where BillId=@id", P("@id", billid));
        }

        /// <summary>Stops the bill.</summary>
        public int TingData(string billid)
        {
            return Exec("update Belrator_HttpBillindex set isstop='1' where BillId=@id", P("@id", billid));
        }

        /// <summary>Starts the bill again.</summary>
        public int QiData(string billid)
        {
            return Exec("update Belrator_HttpBillindex set isstop='0' where BillId=@id", P("@id", billid));
        }

        public DataTable GetbillindexAllData(string billid)
        {
            return Table(Heads + " and h.BillId=@id", P("@id", billid));
        }

        public DataTable GetbillindexlistAllData(string editionname, string billid)
        {
            return TableIn(editionname, Lines, P("@id", billid));
        }
    }
}
