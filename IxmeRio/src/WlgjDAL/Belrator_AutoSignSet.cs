using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>Automatic sign-in: its settings (belrator_userkaoqinset), calendar dates (belrator_userkaoqindate) and people (belrator_userkaoqindata).</summary>
    public class Belrator_AutoSignSet
    {
        public DataTable GetData()
        {
            return Table("select * from belrator_userkaoqinset order by Num");
        }

        public DataTable GetAllData()
        {
            return Table("select * from belrator_userkaoqindate order by KaoqinDate");
        }

        public bool updatedata(string begindate, string enddate, string weeks)
        {
            return Done("update belrator_userkaoqinset set KaoqinBeginTime=@b, KaoqinEndTime=@e, KaoqinWeeks=@w", P("@b", begindate), P("@e", enddate), P("@w", weeks));
        }

        public bool deletedate()
        {
            return Done("delete from belrator_userkaoqinset");
        }

        public bool deletekaoqindate()
        {
            return Done("delete from belrator_userkaoqindate");
        }

        public DataTable GetALLData()
        {
            return Table("select * from belrator_userkaoqindata order by Num");
        }
    }
}
