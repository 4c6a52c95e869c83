using System.Collections.Generic;
using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>GPS sign-ins (Belrator_Signing; QianType 上班签到 / 下班签到, BtypeId the customer signed at).</summary>
    public class Belrator_Signing
    {
        private const string Columns = "EmployeeID, EmployeeName, DepartmentID, DepartmentName, Time, longitude, latitude, Address, Accuracy, SignTimeCount,"
            + " Comment, obligate, obligate1, obligate2, obligate3, obligate4, obligate5, obligate6, QianType, BtypeId, BTypeName";

        private static MySqlConnector.MySqlParameter[] Values(Model.Belrator_Signing m)
        {
            return new[] { P("@EmployeeID", m.EmployeeID), P("@EmployeeName", m.EmployeeName), P("@DepartmentID", m.DepartmentID), P("@DepartmentName", m.DepartmentName),
                P("@Time", m.Time), P("@longitude", m.longitude), P("@latitude", m.latitude), P("@Address", m.Address), P("@Accuracy", m.Accuracy),
                P("@SignTimeCount", m.SignTimeCount), P("@Comment", m.Comment), P("@obligate", m.obligate), P("@obligate1", m.obligate1), P("@obligate2", m.obligate2),
                P("@obligate3", m.obligate3), P("@obligate4", m.obligate4), P("@obligate5", m.obligate5), P("@obligate6", m.obligate6),
                P("@QianType", m.QianType), P("@BtypeId", m.BtypeId), P("@BTypeName", m.BTypeName), P("@Nub", m.Nub) };
        }

        public int GetMaxId()
        {
            return Int("select coalesce(max(Nub),0)+1 from Belrator_Signing");
        }

        /// <summary>The sign-ins at customer btypeid between time1 and time2, in database EditionName.</summary>
        public DataTable GetOneTable(string EditionName, string time1, string time2, string btypeid)
        {
            return TableIn(EditionName, "select * from Belrator_Signing where BtypeId=@b and Time between @s and @e order by Time",
                P("@b", btypeid), P("@s", time1), P("@e", time2));
        }

        /// <summary>The sign-ins of employeeid between starttime and endtime; zt, when not empty, keeps one sign-in type (QianType).</summary>
        public DataTable GetTable(string EditionName, string starttime, string endtime, string employeeid, string zt)
        {
            return TableIn(EditionName, "select * from Belrator_Signing where EmployeeID=@emp and Time between @s and @e and (@zt='' or QianType=@zt) order by Time",
                P("@emp", employeeid), P("@s", starttime), P("@e", endtime), P("@zt", zt ?? ""));
        }

        /// <summary>Per day: first and last sign-in and their number.</summary>
        public DataTable GetTableDay(string starttime, string endtime, string employeeid)
        {
            return Table("select date(Time) as Day, min(Time) as FirstTime, max(Time) as LastTime, count(*) as Times from Belrator_Signing"
                + " where EmployeeID=@emp and date(Time) between @s and @e group by date(Time) order by Day", P("@emp", employeeid), P("@s", starttime), P("@e", endtime));
        }

        /// <summary>The sign-ins of day time (of year year).</summary>
        public DataTable GetOneDay(string year, string time)
        {
            return Table("select * from Belrator_Signing where year(Time)=@year and date(Time)=date(@time) order by Time", P("@year", year), P("@time", time));
        }

        /// <summary>The sign-ins between starttime and endtime made at time of day time or later.</summary>
        public DataTable GetSomeDay(string starttime, string endtime, string time)
        {
            return Table("select * from Belrator_Signing where date(Time) between @s and @e and time(Time)>=@time order by Time", P("@s", starttime), P("@e", endtime), P("@time", time));
        }

        public bool Exists(int Nub)
        {
            return Db.Exists("select count(*) from Belrator_Signing where Nub=@Nub", P("@Nub", Nub));
        }

        public int Add(Model.Belrator_Signing model)
        {
            Exec("insert into Belrator_Signing (" + Columns + ") values (" + "@" + Columns.Replace(", ", ", @") + ")", Values(model));
            return Int("select max(Nub) from Belrator_Signing");
        }

        public bool Update(Model.Belrator_Signing model)
        {
            return Done("update Belrator_Signing set " + string.Join(", ", System.Array.ConvertAll(Columns.Split(new[] { ", " }, System.StringSplitOptions.None), c => c + "=@" + c))
                + " where Nub=@Nub", Values(model));
        }

        public bool Delete(int Nub)
        {
            return Done("delete from Belrator_Signing where Nub=@Nub", P("@Nub", Nub));
        }

        public bool DeleteList(string Nublist)
        {
            return Done("delete from Belrator_Signing where find_in_set(Nub, @list)", P("@list", Nublist.Replace(" ", "")));
        }

        public Model.Belrator_Signing GetModel(int Nub)
        {
            List<Model.Belrator_Signing> list = new IxmeRio.Belrator_Signing().DataTableToList(Table("select * from Belrator_Signing where Nub=@Nub", P("@Nub", Nub)));
            return list.Count > 0 ? list[0] : null;
        }

        public DataSet GetList(string strWhere)
        {
            return Query("select * from Belrator_Signing" + Where(strWhere));
        }

        public int GetRecordCount(string strWhere)
        {
            return Int("select count(*) from Belrator_Signing" + Where(strWhere));
        }

        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            return Paging.Page("Belrator_Signing", strWhere, string.IsNullOrEmpty(orderby) ? "Nub desc" : orderby, startIndex, endIndex);
        }
    }
}
