using System.Collections.Generic;
using System.Data;
using WlgjDAL;
using static WlgjDAL.Db;

namespace PlanDataAccessLayer
{
    /// <summary>Visit plans (Belrator_Plan).</summary>
    public class Belrator_Plan
    {
        private const string Columns = "EmployeeID, EmployeeName, DepartmentID, DepartmentName, Theme, Time, Content, CustomerID, CustomerName,"
            + " obligate, obligate1, obligate2, obligate3, obligate4, obligate5";

        private static MySqlConnector.MySqlParameter[] Values(Model.Plan m)
        {
            return new[] { P("@EmployeeID", m.EmployeeID), P("@EmployeeName", m.EmployeeName), P("@DepartmentID", m.DepartmentID), P("@DepartmentName", m.DepartmentName),
                P("@Theme", m.Theme), P("@Time", m.Time), P("@Content", m.Content), P("@CustomerID", m.CustomerID), P("@CustomerName", m.CustomerName),
                P("@obligate", m.obligate), P("@obligate1", m.obligate1), P("@obligate2", m.obligate2), P("@obligate3", m.obligate3), P("@obligate4", m.obligate4),
                P("@obligate5", m.obligate5), P("@Nub", m.Nub) };
        }

        public DataTable GetTable(string starttime, string endtime)
        {
            return Table("select * from Belrator_Plan where Time between @s and @e order by Time", P("@s", starttime), P("@e", endtime));
        }

        public int GetMaxId()
        {
            return Int("select coalesce(max(Nub),0)+1 from Belrator_Plan");
        }

        public bool Exists(int Nub)
        {
            return Db.Exists("select count(*) from Belrator_Plan where Nub=@Nub", P("@Nub", Nub));
        }

        public int Add(Model.Plan model)
        {
            Exec("insert into Belrator_Plan (" + Columns + ") values (@" + Columns.Replace(", ", ", @") + ")", Values(model));
            return Int("select max(Nub) from Belrator_Plan");
        }

        public bool Update(Model.Plan model)
        {
            return Done("update Belrator_Plan set " + string.Join(", ", System.Array.ConvertAll(Columns.Split(new[] { ", " }, System.StringSplitOptions.None), c => c + "=@" + c))
                + " where Nub=@Nub", Values(model));
        }

        public bool Delete(int Nub)
        {
            return Done("delete from Belrator_Plan where Nub=@Nub", P("@Nub", Nub));
        }

        public bool DeleteList(string Nublist)
        {
            return Done("delete from Belrator_Plan where find_in_set(Nub, @list)", P("@list", Nublist.Replace(" ", "")));
        }

        public Model.Plan GetModel(int Nub)
        {
            List<Model.Plan> list = new ProductTypeBLL.Belrator_Plan().DataTableToList(Table("select * from Belrator_Plan where Nub=@Nub", P("@Nub", Nub)));
            return list.Count > 0 ? list[0] : null;
        }

        public DataSet GetList(string strWhere)
        {
            return Query("select * from Belrator_Plan" + Where(strWhere));
        }

        public int GetRecordCount(string strWhere)
        {
            return Int("select count(*) from Belrator_Plan" + Where(strWhere));
        }

        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            return Paging.Page("Belrator_Plan", strWhere, string.IsNullOrEmpty(orderby) ? "Nub desc" : orderby, startIndex, endIndex);
        }
    }
}
