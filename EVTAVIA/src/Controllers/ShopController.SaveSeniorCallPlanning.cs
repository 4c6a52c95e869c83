/*
 * Saves a call plan and its per-employee detail rows from request fields by building one SQL batch
 * and running it through the database helper for DBName. With an id in the request, it updates the
 * existing plan row, deletes that plan's detail rows and inserts fresh ones. Without an id, it
 * creates a plan under a generated id and inserts the details. Both paths count the days
 * inclusively from the two dates and parse "empidAll" the same way. The client receives the plain
 * text "Save.Success", "Save.Fail" or an exception message.
 */
#region 命名空间
using System;
using System.Web;
using System.Text;
using System.Web.Mvc;
using DBUtility;
using Model;
using Newtonsoft.Json.Linq;
using BLL;
using System.Text;
using System.Data.SqlClient;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using System.Web.Services;
using System.Transactions;
using ClassLibraryMD;
using DBUtility.WEBEditionName;

#endregion

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        public System.Web.Mvc.ActionResult SaveSeniorCallPlanning()
        {
            try
            {
                // A non-empty id selects the edit path for an existing plan; a missing or empty id
                // falls through to creating a new plan.
                if (!string.IsNullOrEmpty(Request["id"]))
                {
                    var dateStart = Request["dateStart"];
                    var dateEnd = Request["dateEnd"];
                    var id = Request["id"];
                    var starttime = Request["startTime"];
                    var endtime = Request["endTime"];
                    DateTime t1 = Convert.ToDateTime(dateStart);
                    DateTime t2 = Convert.ToDateTime(dateEnd);
                    TimeSpan span = t2.Subtract(t1);
                    // The day count includes both ends, so a start and end three calendar days
                    // apart give 3 + 1 = 4.
                    int timeint = span.Days + 1;
                    var userid = Request["empidAll"];
                    // Records are separated by '|', and each needs at least four comma-separated
                    // fields, used in order as work area, employee, team and operator. A record
                    // with fewer fields throws IndexOutOfRangeException, which the catch below
                    // returns as text. A null empidAll throws on Split.
                    var datesportion = userid.Split('|');
                    StringBuilder sqlUpdateUnit = new StringBuilder();
                    sqlUpdateUnit.AppendFormat(@"UPDATE PhoneCallPlanning SET CallPlanningWorkLimitDay={0},StartDate='{1}',EndDate='{2}',StartTime='{3}',EndTime='{4}' WHERE ID='{5}' ", timeint, EscapeSqlValue(dateStart), EscapeSqlValue(dateEnd), EscapeSqlValue(starttime), EscapeSqlValue(endtime), EscapeSqlValue(id));
                    // Deleting first makes the detail rows a replacement set; without it, every
                    // save would add another copy of the details.
                    sqlUpdateUnit.AppendFormat(@" DELETE FROM PhoneCallPlanningDetails WHERE CallPlanningId='{0}' ", EscapeSqlValue(id));
                    for (int i = 0; i < datesportion.Length; i++)
                    {
                        var ii = datesportion[i];
                        var dates = ii.Split(',');

                        // SPECIAL_ID is the record's 1-based position in empidAll, so the first
                        // record gets 1 and the third gets 3.
                        sqlUpdateUnit.AppendFormat(@" INSERT INTO PhoneCallPlanningDetails(ID,SPECIAL_ID,WorkArea,CallPlanningId,Employee,CallPlanningTeam,CreateTime,OperationPerson) VALUES (NEWID(),{0},'{1}','{2}','{3}','{4}','{5}','{6}') ", i + 1, EscapeSqlValue(dates[0]), EscapeSqlValue(id),
                            EscapeSqlValue(dates[1]), EscapeSqlValue(dates[2]), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                             EscapeSqlValue(dates[3]));
                    }
                    // The whole batch goes in one call, and the save is reported as successful
                    // only when the returned count is above zero.
                    if (global::DBUtility.DBManager.SQLDBManger.getDbHelper(DBName).ExcueNoQuery(sqlUpdateUnit.ToString()) > 0)
                    {
                        return Content("Save.Success");
                    }
                    return Content("Save.Fail");
                }
                else
                {
                    var startTime = Request["startTime"];
                    var endTime = Request["endTime"];
                    // The new id is shared by the plan row and every detail row inserted below,
                    // which links them through CallPlanningId.
                    var id = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GenerateId();
                    var dateStart = Request["dateStart"];
                    var dateEnd = Request["dateEnd"];



                    DateTime t1 = Convert.ToDateTime(dateStart);
                    DateTime t2 = Convert.ToDateTime(dateEnd);
                    TimeSpan span = t2.Subtract(t1);
                    int timeint = span.Days + 1;

                    var userid = Request["empidAll"];

                    var datesportion = userid.Split('|');
                    StringBuilder sqlUpdateUnit = new StringBuilder();
                    sqlUpdateUnit.AppendFormat(@"INSERT INTO PhoneCallPlanning(ID,CallPlanningWorkLimitDay,StartDate,EndDate,StartTime,EndTime,Manager,CreateTime) VALUES 
                    ('{0}',{1},'{2}','{3}','{4}','{5}','{6}','{7}') ", id, timeint, EscapeSqlValue(dateStart), EscapeSqlValue(dateEnd), EscapeSqlValue(startTime), EscapeSqlValue(endTime), LoginId, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));



                    for (int i = 0; i < datesportion.Length; i++)
                    {
                        var ii = datesportion[i];
                        var dates = ii.Split(',');

                        sqlUpdateUnit.AppendFormat(@" INSERT INTO PhoneCallPlanningDetails(ID,SPECIAL_ID,WorkArea,CallPlanningId,Employee,CallPlanningTeam,CreateTime,OperationPerson) VALUES (NEWID(),{0},'{1}','{2}','{3}','{4}','{5}','{6}') ", i + 1, EscapeSqlValue(dates[0]), id,
                            EscapeSqlValue(dates[1]), EscapeSqlValue(dates[2]), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                             EscapeSqlValue(dates[3]));

                    }
                    if (global::DBUtility.DBManager.SQLDBManger.getDbHelper(DBName).ExcueNoQuery(sqlUpdateUnit.ToString()) > 0)
                    {
                        return Content("Save.Success");
                    }
                    return Content("Save.Fail");
                }
            }
            catch (Exception e)
            {
                // Any failure, including a date string Convert.ToDateTime cannot parse, is sent
                // back as the response text rather than an error status.
                return Content(e.Message);
            }
        }

        /// <summary>
        /// Doubling each single quote lets a value sit inside a quoted SQL literal. Null stays
        /// null, which AppendFormat writes as empty text.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
