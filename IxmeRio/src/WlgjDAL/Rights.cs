using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Rights of one account (Etypeid) on one item (RightID): RState "1" granted, "0" refused (right tables
    /// Etypeid, RightID, RState).
    /// </summary>
    public static class Rights
    {
        /// <summary>Sets the state of a right, adding its row when there is none.</summary>
        public static bool Set(string db, string table, string rightId, string state, string userId)
        {
            ExecIn(db, "delete from " + table + " where Etypeid=@uid and RightID=@id", P("@uid", userId), P("@id", rightId));
            return DoneIn(db, "insert into " + table + " (Etypeid, RightID, RState) values (@uid, @id, @zt)", P("@uid", userId), P("@id", rightId), P("@zt", state));
        }

        /// <summary>
        /// The rows of select (which gives the item id as column key) with the state (RState) of the account's right on
        /// each; zt, when not empty, keeps the rows in that state.
        /// </summary>
        public static DataTable List(string db, string select, string table, string userId, string zt, params MySqlConnector.MySqlParameter[] parms)
        {
            var all = new System.Collections.Generic.List<MySqlConnector.MySqlParameter>(parms) { P("@uid", userId), P("@zt", zt ?? "") };
            return TableIn(db, "select i.*, coalesce(r.RState,'') as RState from (" + select + ") i left join " + table
                + " r on r.RightID=i.[key] and r.Etypeid=@uid where (@zt='' or coalesce(r.RState,'')=@zt)", all.ToArray());
        }

        /// <summary>Grants every account of database db the rights on the items of select (column key) it has no row for.</summary>
        public static void GrantAll(string db, string accounts, string select, string table)
        {
            ExecIn(db, "insert into " + table + " (Etypeid, RightID, RState) select u.LoginID, i.[key], '1' from " + accounts + " u cross join (" + select + ") i"
                + " where not exists (select 1 from " + table + " r where r.Etypeid=u.LoginID and r.RightID=i.[key])");
        }
    }
}
