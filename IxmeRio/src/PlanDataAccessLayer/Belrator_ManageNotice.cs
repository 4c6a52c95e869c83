using System.Collections.Generic;
using System.Data;
using WlgjDAL;
using static WlgjDAL.Db;

namespace PlanDataAccessLayer
{
    /// <summary>
    /// Notices (Belrator_ManageNotice). Lists give the columns in the order the business class reads them by
    /// position: Num, NoticeID_, NoticeTitle, Content, NoticeTime, Time, EmployeeID, EmployeeName, Priority, Comment,
    /// obligate … obligate4, then ReciveName and ReciveID.
    /// </summary>
    public class Belrator_ManageNotice
    {
        private const string Columns = "Num, NoticeID_, NoticeTitle, Content, NoticeTime, Time, EmployeeID, EmployeeName, Priority, Comment,"
            + " obligate, obligate1, obligate2, obligate3, obligate4, ReciveName, ReciveID";

        private static MySqlConnector.MySqlParameter[] Values(Model.Belrator_ManageNotice m)
        {
            return new[] { P("@NoticeID_", m.NoticeID_), P("@NoticeTitle", m.NoticeTitle), P("@Content", m.Content), P("@NoticeTime", m.NoticeTime), P("@Time", m.Time),
                P("@EmployeeID", m.EmployeeID), P("@EmployeeName", m.EmployeeName), P("@Priority", m.Priority), P("@Comment", m.Comment), P("@obligate", m.obligate),
                P("@obligate1", m.obligate1), P("@obligate2", m.obligate2), P("@obligate3", m.obligate3), P("@obligate4", m.obligate4), P("@ReciveName", m.ReciveName),
                P("@ReciveID", m.ReciveID), P("@Num", m.Num) };
        }

        public int GetMaxId()
        {
            return Int("select coalesce(max(Num),0)+1 from Belrator_ManageNotice");
        }

        public DataTable GetTable(string starttime, string endtime)
        {
            return Table("select " + Columns + " from Belrator_ManageNotice where Time between @s and @e order by Time desc", P("@s", starttime), P("@e", endtime));
        }

        public bool Exists(string NoticeID_, int Num)
        {
            return Db.Exists("select count(*) from Belrator_ManageNotice where NoticeID_=@id and Num=@num", P("@id", NoticeID_), P("@num", Num));
        }

        /// <summary>The accounts a notice can go to.</summary>
        public DataTable GetALluser()
        {
            return Table("select LoginID, LoginName, FullName, EFullName from Belrator_User where coalesce(Deleted,0)=0 and coalesce(IsStop,0)=0 order by Num");
        }

        public int Add(Model.Belrator_ManageNotice model)
        {
            Exec("insert into Belrator_ManageNotice (NoticeID_, NoticeTitle, Content, NoticeTime, Time, EmployeeID, EmployeeName, Priority, Comment, obligate, obligate1,"
                + " obligate2, obligate3, obligate4, ReciveName, ReciveID) values (@NoticeID_, @NoticeTitle, @Content, @NoticeTime, @Time, @EmployeeID, @EmployeeName,"
                + " @Priority, @Comment, @obligate, @obligate1, @obligate2, @obligate3, @obligate4, @ReciveName, @ReciveID)", Values(model));
            return Int("select max(Num) from Belrator_ManageNotice");
        }

        public bool Update(Model.Belrator_ManageNotice model)
        {
            return Done("update Belrator_ManageNotice set NoticeID_=@NoticeID_, NoticeTitle=@NoticeTitle, Content=@Content, NoticeTime=@NoticeTime, Time=@Time,"
                + " EmployeeID=@EmployeeID, EmployeeName=@EmployeeName, Priority=@Priority, Comment=@Comment, obligate=@obligate, obligate1=@obligate1,"
                + " obligate2=@obligate2, obligate3=@obligate3, obligate4=@obligate4, ReciveName=@ReciveName, ReciveID=@ReciveID where Num=@Num", Values(model));
        }

        public bool Delete(int Num)
        {
            return Done("delete from Belrator_ManageNotice where Num=@num", P("@num", Num));
        }

        public bool Delete(string NoticeID_, int Num)
        {
            return Done("delete from Belrator_ManageNotice where NoticeID_=@id and Num=@num", P("@id", NoticeID_), P("@num", Num));
        }

        public bool DeleteList(string Numlist)
        {
            return Done("delete from Belrator_ManageNotice where find_in_set(Num, @list)", P("@list", Numlist.Replace(" ", "")));
        }

        public Model.Belrator_ManageNotice GetModel(int Num)
        {
            List<Model.Belrator_ManageNotice> list = new ProductTypeBLL.Belrator_ManageNotice().DataTableToList(
                Table("select " + Columns + " from Belrator_ManageNotice where Num=@num", P("@num", Num)));
            return list.Count > 0 ? list[0] : null;
        }

        public DataSet GetList(string strWhere)
        {
            return Query("select " + Columns + " from Belrator_ManageNotice" + Where(strWhere));
        }

        public DataSet GetList(int Top, string strWhere, string filedOrder)
        {
            return Query("select " + Columns + " from Belrator_ManageNotice" + Where(strWhere) + " order by " + filedOrder + (Top > 0 ? " limit " + Top : ""));
        }

        public int GetRecordCount(string strWhere)
        {
            return Int("select count(*) from Belrator_ManageNotice" + Where(strWhere));
        }

        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            return Paging.Page("Belrator_ManageNotice", strWhere, string.IsNullOrEmpty(orderby) ? "Num desc" : orderby, startIndex, endIndex);
        }
    }
}
