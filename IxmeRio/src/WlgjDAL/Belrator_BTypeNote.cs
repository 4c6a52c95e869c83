using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>Progress memos on customers (Belrator_BTypeNote: UserID wrote it, UserID2 finished it, State).</summary>
    public class Belrator_BTypeNote
    {
        /// <summary>The memos between begindate and enddate, each other filter applied when not empty (name: part of the customer's name).</summary>
        public DataTable GetTabel(string begindate, string enddate, string btypeid, string tijiaoid, string finishid, string zt, string name)
        {
            return Table("select * from Belrator_BTypeNote where date(NoteDate) between @s and @e and (@b='' or BTypeID=@b) and (@u='' or UserID=@u)"
                + " and (@f='' or UserID2=@f) and (@zt='' or State=@zt) and BTypeName like concat('%',@name,'%') order by NoteDate",
                P("@s", begindate), P("@e", enddate), P("@b", btypeid ?? ""), P("@u", tijiaoid ?? ""), P("@f", finishid ?? ""), P("@zt", zt ?? ""), P("@name", name ?? ""));
        }
    }
}
