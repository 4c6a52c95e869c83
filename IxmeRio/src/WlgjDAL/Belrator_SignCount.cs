using System.Collections.Generic;
using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Daily sign counts (Belrator_SignCount, Time "yyyy-MM-dd") and the attendance worked out from the sign-ins
    /// (Belrator_Signing).
    /// </summary>
    public class Belrator_SignCount
    {
        private const string Days = "select date(Time) as Day, min(Time) as FirstTime, max(Time) as LastTime, count(*) as Times from Belrator_Signing where EmployeeID=@emp";

        private static MySqlConnector.MySqlParameter[] Values(Model.Belrator_SignCount m)
        {
            return new[] { P("@EmployeeID", m.EmployeeID), P("@EmployeeName", m.EmployeeName), P("@DepartmentID", m.DepartmentID), P("@DepartmentName", m.DepartmentName),
                P("@Time", m.Time), P("@Comment", m.Comment), P("@obligate", m.obligate), P("@obligate1", m.obligate1), P("@obligate2", m.obligate2), P("@obligate3", m.obligate3),
                P("@obligate4", m.obligate4), P("@obligate5", m.obligate5), P("@obligate6", m.obligate6), P("@Nub", m.Nub) };
        }

        /// <summary>The sign counts of employeeid in month ("yyyy-MM").</summary>
        public DataTable GetAttendanceData(string month, string employeeid)
        {
            return Table("select * from Belrator_SignCount where EmployeeID=@emp and Time like concat(@month,'%') order by Time", P("@emp", employeeid), P("@month", month));
        }

        /// <summary>Per day of month ("yyyy-MM"): first and last sign-in of employeeid.</summary>
        public DataTable GetNewAttendanceData(string month, string employeeid)
        {
            return Table(Days + " and date_format(Time,'%Y-%m')=@month group by date(Time) order by Day", P("@emp", employeeid), P("@month", month));
        }

        public DataTable GetNewAttendanceDataByLoginid(string loginid, string begindate, string enddate)
        {
            return Table(Days + " and date(Time) between @s and @e group by date(Time) order by Day", P("@emp", loginid), P("@s", begindate), P("@e", enddate));
        }

        public int GetMaxId()
        {
            return Int("select coalesce(max(Nub),0)+1 from Belrator_SignCount");
        }

        /// <summary>The days of month with a single sign-in (异常: signed in or out only).</summary>
        public DataTable GetYCAttendanceData(string month, string employeeid)
        {
            return Table(Days + " and date_format(Time,'%Y-%m')=@month group by date(Time) having count(*)<2 order by Day", P("@emp", employeeid), P("@month", month));
        }

        public DataTable GetTable(string starttime, string endtime, string employeeid)
        {
            return Table("select * from Belrator_SignCount where EmployeeID=@emp and Time between @s and @e order by Time", P("@emp", employeeid), P("@s", starttime), P("@e", endtime));
        }

        /// <summary>Number of sign-ins of employeeid in the range; zt, when not empty, counts one sign-in type (QianType).</summary>
        public DataTable GetQIanCount(string starttime, string endtime, string employeeid, string zt)
        {
            return Table("select EmployeeID, min(EmployeeName) as EmployeeName, count(*) as QianCount from Belrator_Signing"
                + " where EmployeeID=@emp and date(Time) between @s and @e and (@zt='' or QianType=@zt) group by EmployeeID",
                P("@emp", employeeid), P("@s", starttime), P("@e", endtime), P("@zt", zt ?? ""));
        }

        /// <summary>Number of sign-outs (下班签到) of employeeid in the range.</summary>
        public DataTable GetendQIanCount(string starttime, string endtime, string employeeid)
        {
            return GetQIanCount(starttime, endtime, employeeid, "下班签到");
        }

        public bool Exists(int Nub)
        {
            return Db.Exists("select count(*) from Belrator_SignCount where Nub=@Nub", P("@Nub", Nub));
        }

        public int Add(Model.Belrator_SignCount model)
        {
            Exec("insert into Belrator_SignCount (EmployeeID, EmployeeName, DepartmentID, DepartmentName, Time, Comment, obligate, obligate1, obligate2, obligate3, obligate4, obligate5, obligate6)"
                + " values (@EmployeeID, @EmployeeName, @DepartmentID, @DepartmentName, @Time, @Comment, @obligate, @obligate1, @obligate2, @obligate3, @obligate4, @obligate5, @obligate6)",
                Values(model));
            return Int("select max(Nub) from Belrator_SignCount");
        }

        public bool Update(Model.Belrator_SignCount model)
        {
            return Done("update Belrator_SignCount set EmployeeID=@EmployeeID, EmployeeName=@EmployeeName, DepartmentID=@DepartmentID, DepartmentName=@DepartmentName,"
                + " Time=@Time, Comment=@Comment, obligate=@obligate, obligate1=@obligate1, obligate2=@obligate2, obligate3=@obligate3, obligate4=@obligate4,"
                + " obligate5=@obligate5, obligate6=@obligate6 where Nub=@Nub", Values(model));
        }

        public bool Delete(int Nub)
        {
            return Done("delete from Belrator_SignCount where Nub=@Nub", P("@Nub", Nub));
        }

        public bool DeleteList(string Nublist)
        {
            return Done("delete from Belrator_SignCount where find_in_set(Nub, @list)", P("@list", Nublist.Replace(" ", "")));
        }

        public Model.Belrator_SignCount GetModel(int Nub)
        {
            List<Model.Belrator_SignCount> list = new IxmeRio.Belrator_SignCount().DataTableToList(Table("select * from Belrator_SignCount where Nub=@Nub", P("@Nub", Nub)));
            return list.Count > 0 ? list[0] : null;
        }

        public DataSet GetList(string strWhere)
        {
            return Query("select * from Belrator_SignCount" + Where(strWhere));
        }

        public int GetRecordCount(string strWhere)
        {
            return Int("select count(*) from Belrator_SignCount" + Where(strWhere));
        }

        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            return Paging.Page("Belrator_SignCount", strWhere, string.IsNullOrEmpty(orderby) ? "Nub desc" : orderby, startIndex, endIndex);
        }
    }
}
