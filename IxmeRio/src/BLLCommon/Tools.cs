using System.Data;

namespace BLLCommon
{
    /// <summary>Shared lookups of the business layer.</summary>
    public static class Tools
    {
        /// <summary>The user-limit table (Belrator_UserLimit) that the business classes look up before listing.</summary>
        public static DataTable GetUserLimitOne()
        {
            return WlgjDAL.Db.Table("select * from Belrator_UserLimit order by Sort, Num");
        }
    }
}
