using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>The Maticsoft-style paged list: rows startIndex to endIndex (from 1) of a table in the given order.</summary>
    public static class Paging
    {
        public static DataSet Page(string table, string strWhere, string orderby, int startIndex, int endIndex)
        {
            return Query("select * from (select row_number() over (order by " + orderby + ") as [Row], t.* from " + table + " t" + Where(strWhere)
                + ") tt where tt.[Row] between @start and @end", P("@start", startIndex), P("@end", endIndex));
        }
    }

    /// <summary>Coordinates of customers (Belrator_Latitude: Btypeid, Longitude, Latitude).</summary>
    public static class Latitudes
    {
        public static bool Set(string db, string btypeid, string Longitude, string Latitude)
        {
            if (DoneIn(db, "update Belrator_Latitude set Longitude=@lng, Latitude=@lat where Btypeid=@id", P("@lng", Longitude), P("@lat", Latitude), P("@id", btypeid)))
            {
                return true;
            }
            return DoneIn(db, "insert into Belrator_Latitude (Btypeid, Longitude, Latitude) values (@id, @lng, @lat)", P("@lng", Longitude), P("@lat", Latitude), P("@id", btypeid));
        }
    }
}
