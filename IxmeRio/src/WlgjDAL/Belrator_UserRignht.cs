using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>The rights of an account (Belrator_UserRight: LoginID, RightID).</summary>
    public class Belrator_UserRignht
    {
        /// <summary>Runs the insert the caller built.</summary>
        public bool InsertData(string sql)
        {
            return Done(sql);
        }

        public DataTable GetData(string loginid)
        {
            return Table("select * from Belrator_UserRight where LoginID=@id order by Num", P("@id", loginid));
        }
    }
}
