using System.Data;
using static WlgjDAL.Db;

namespace RenrevexDAL
{
    /// <summary>
    /// Attendance settings (belrator_userkaoqinset), the dates of the calendar (belrator_userkaoqindate), the people
    /// who clock in (belrator_userkaoqindata) and their punches (Belrator_UserKaoQin: LoginID, Date, SignType, images).
    /// </summary>
    public class belrator_userkaoqinset
    {
        public bool insertdata(string KaoqinWeeks, string KaoqinBeginTime, string KaoqinEndTime, string KaoqinLAteTime, string KaoqinLAteTime2,
            string KaoqinoverTime, string KaoqinoverTime2, string Kaoqincompanyaddress, string Kaoqinrange, string ifPhoto)
        {
            return Done("insert into belrator_userkaoqinset (KaoqinWeeks, KaoqinBeginTime, KaoqinEndTime, KaoqinLAteTime, KaoqinLAteTime2, KaoqinoverTime, KaoqinoverTime2,"
                + " Kaoqincompanyaddress, Kaoqinrange, ifPhoto) values (@w, @b, @e, @l, @l2, @o, @o2, @addr, @range, @photo)",
                P("@w", KaoqinWeeks), P("@b", KaoqinBeginTime), P("@e", KaoqinEndTime), P("@l", KaoqinLAteTime), P("@l2", KaoqinLAteTime2),
                P("@o", KaoqinoverTime), P("@o2", KaoqinoverTime2), P("@addr", Kaoqincompanyaddress), P("@range", Kaoqinrange), P("@photo", ifPhoto));
        }

        public bool deletetdataloginid()
        {
            return Done("delete from belrator_userkaoqindata");
        }

        /// <summary>The company address the punches are checked against.</summary>
        public string GetaDD()
        {
            return Text("select Kaoqincompanyaddress from belrator_userkaoqinset order by Num limit 1");
        }

        public bool deletetdatadate()
        {
            return Done("delete from belrator_userkaoqindate");
        }

        public bool insertdatadate(string KaoqinDate, string typee)
        {
            return Done("insert into belrator_userkaoqindate (KaoqinDate, type) values (@date, @type)", P("@date", KaoqinDate), P("@type", typee));
        }

        public DataTable Getdatadate()
        {
            return Table("select * from belrator_userkaoqindate order by KaoqinDate");
        }

        public bool insertdataloginid(string loginid, string loginanem)
        {
            return Done("insert into belrator_userkaoqindata (Kaoqinloginid, Kaoqinname) values (@id, @name)", P("@id", loginid), P("@name", loginanem));
        }

        public DataTable GetLoginid()
        {
            return Table("select * from belrator_userkaoqindata order by Num");
        }

        public DataTable Getdataset()
        {
            return Table("select * from belrator_userkaoqinset order by Num");
        }

        /// <summary>Stores the coordinates of customer btypeid.</summary>
        public bool Update(string btypeid, string Longitude, string Latitude)
        {
            return WlgjDAL.Latitudes.Set(null, btypeid, Longitude, Latitude);
        }

        /// <summary>The calendar dates of month aMonth of the database server's current year, with the server's time.</summary>
        public DataTable GetMonthdate(int aMonth)
        {
            return Table("select d.*, now() as NowTime from belrator_userkaoqindate d where year(d.KaoqinDate)=year(now()) and month(d.KaoqinDate)=@m order by d.KaoqinDate", P("@m", aMonth));
        }

        public string GetNameById(string aLoginID)
        {
            return Text("select LoginName from Belrator_User where LoginID=@id limit 1", P("@id", aLoginID));
        }

        /// <summary>The images of the punch of aLoginID on date aQDate of kind aFlag (SignType).</summary>
        public DataTable GetQDImageById(string aLoginID, string aQDate, string aFlag)
        {
            return Table("select Image1, Image2, Image3 from Belrator_UserKaoQin where LoginID=@id and Date=@date and SignType=@flag", P("@id", aLoginID), P("@date", aQDate), P("@flag", aFlag));
        }

        public DataTable GetPunchListByUser(string aLoginID, string aStrDate, string aEndDate, string aType)
        {
            return Table("select * from Belrator_UserKaoQin where LoginID=@id and Date between @s and @e and (@type='' or SignType=@type) order by Date, SignTimer",
                P("@id", aLoginID), P("@s", aStrDate), P("@e", aEndDate), P("@type", aType ?? ""));
        }
    }
}
