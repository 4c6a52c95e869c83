using System.Data;
using static WlgjDAL.Db;

namespace RenrevexDAL
{
    /// <summary>
    /// The attendance calendar: the work week (belrator_userkaoqinset.KaoqinWeeks, "weekday:" and the days 一…日 by commas) and
    /// the dates that differ from it (belrator_userkaoqindate: KaoqinDate "yyyy-MM-dd", type 休息 rest day / 加班 extra
    /// work day).
    /// </summary>
    public class Belrator_UserKaoQin
    {
        /// <summary>The dates of type TYPE in month ("yyyy-MM").</summary>
        public DataTable GETdAY(string TYPE, string month)
        {
            return Table("select * from belrator_userkaoqindate where type=@type and KaoqinDate like concat(@month,'%') order by KaoqinDate", P("@type", TYPE), P("@month", month));
        }

        public string GetZHOUQI()
        {
            return Text("select KaoqinWeeks from belrator_userkaoqinset order by Num limit 1");
        }

        /// <summary>Whether day weeks (一…日) is in the work week.</summary>
        public bool ifweeks(string weeks)
        {
            return Exists("select count(*) from belrator_userkaoqinset where find_in_set(@day, replace(substring_index(KaoqinWeeks,':',-1),' ',''))", P("@day", weeks));
        }

        /// <summary>Whether date weeks is a rest day of the calendar.</summary>
        public bool ifdate(string weeks)
        {
            return Exists("select count(*) from belrator_userkaoqindate where KaoqinDate=@date and type='休息'", P("@date", weeks));
        }

        /// <summary>Whether date weeks is an extra work day of the calendar.</summary>
        public bool ifdatejiaban(string weeks)
        {
            return Exists("select count(*) from belrator_userkaoqindate where KaoqinDate=@date and type='加班'", P("@date", weeks));
        }

        public bool delete(string date, string type)
        {
            return Done("delete from belrator_userkaoqindate where KaoqinDate=@date and type=@type", P("@date", date), P("@type", type));
        }
    }
}
