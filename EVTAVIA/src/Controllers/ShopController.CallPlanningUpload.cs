/*
 * Saves a call plan from request fields as one batch of SQL statements. When the request carries a
 * user ID, the code updates that plan row and replaces its phone-list rows; otherwise it generates
 * a new ID and inserts a plan row plus phone-list rows. Both branches turn the start and end times
 * into a minute count, split the phone list into entries of phone, name and type, and pass text
 * values through EscapeCallPlanningSql before formatting them into the SQL. The caller receives a
 * save-success or save-failure text, or the exception message.
 */
using DBUtility;
using DBUtility.DBManager;
using DBUtility.WEBEditionName;
using ICSharpCode.SharpZipLib.Zip;
using Model;
using Model.CallManage;
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.Mvc;
using EVTAVIA.Common;
using EVTAVIA.Models;
using Newtonsoft.Json;
using BLL;
using System.Data.SqlClient;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        #region 隆卡计划上传
        /// <summary>
        /// 隆卡计划上传
        /// </summary>
        /// <returns>上传结果</returns>
        [ValidateInput(false)]
        public ActionResult SaveCallPlanning()
        {
            //传入参数
            try
            {
                // A non-empty user ID selects the update path; a missing or empty one selects the
                // insert path with a newly generated ID.
                if (!string.IsNullOrEmpty(Request[CommonDefine.userID]))
                {
                    string userID = Request[CommonDefine.userID];
                    string contract = Request[CommonDefine.contract];
                    string telephone = Request[CommonDefine.telephone];
                    string startTime = Request[CommonDefine.startTime];
                    string endTime = Request[CommonDefine.endTime];
                    string callPhone = Request[CommonDefine.callPhoneList];
                    // DateTime.Parse throws on a null or unparseable value, which the catch below
                    // turns into the returned message.
                    DateTime start = DateTime.Parse(startTime);
                    DateTime end = DateTime.Parse(endTime);
                    TimeSpan tsend = end.Subtract(start);
                    // The cast drops fractional minutes, e.g. 09:00 to 10:30:40 gives 90 minutes,
                    // and then CommonDefine.PlanningTime is added.
                    int minutes = (int)tsend.TotalMinutes + CommonDefine.PlanningTime;
                    var callList = callPhone.Split(CommonDefine.dotChart);
                    StringBuilder strsql = new StringBuilder();
                    strsql.AppendFormat("update t_Call_Planning set LCNumber={0},Contract='{1}',Telephone='{2}',StartTime='{3}',EndTime='{4}' where UserID='{5}';",
                        minutes, EscapeCallPlanningSql(contract), EscapeCallPlanningSql(telephone), EscapeCallPlanningSql(startTime), EscapeCallPlanningSql(endTime), EscapeCallPlanningSql(userID));
                    // The old phone rows are deleted after the update, so the list sent in
                    // replaces the stored one instead of being appended to it.
                    strsql.AppendFormat("delete from t_Call_Planning_ZT where UserID='{0}';", EscapeCallPlanningSql(userID));
                    for (int i = 0; i < callList.Length; i++)
                    {
                        string plan = callList[i];
                        // Each entry needs at least three space-separated parts, or the index
                        // access throws and the exception message is returned. Any parts past the
                        // third are ignored.
                        var paramlist = plan.Split(CommonDefine.spaceChart);
                        string phone = paramlist[0];
                        string name = paramlist[1];
                        string type = paramlist[2];
                        // TaskID is the entry's position offset by CommonDefine.skipChart, e.g.
                        // the third entry gives 2 + skipChart. StartTime here is the server's
                        // current time, not the plan's start time.
                        string sql = string.Format("insert into t_Call_Planning_ZT(TaskID,PhoneNumber,UserID,Name,Type,StartTime) values({0},'{1}','{2}','{3}','{4}','{5}');",
                            i + CommonDefine.skipChart, EscapeCallPlanningSql(phone), EscapeCallPlanningSql(userID), EscapeCallPlanningSql(name), EscapeCallPlanningSql(type), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        strsql.Append(sql);
                    }
                    // The whole batch runs in one call, and only a positive count from the helper
                    // yields the success text.
                    if (SQLDBManger.getDbHelper(DBName).ExcueNoQuery(strsql.ToString()) > 0)
                    {
                        return Content(CommonDefine.SuccessSave);
                    }
                    else
                    {
                        return Content(CommonDefine.FailedSave);
                    }
                }
                else
                {
                    // The generated ID is written both to the plan row and to every phone row,
                    // which links the two tables.
                    string userID = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GenerateId();
                    string contract = Request[CommonDefine.contract];
                    string telephone = Request[CommonDefine.telephone];
                    string startTime = Request[CommonDefine.startTime];
                    string endTime = Request[CommonDefine.endTime];
                    string callPhone = Request[CommonDefine.callPhoneList];
                    DateTime start = DateTime.Parse(startTime);
                    DateTime end = DateTime.Parse(endTime);
                    TimeSpan tsend = end.Subtract(start);
                    int minutes = (int)tsend.TotalMinutes + CommonDefine.PlanningTime;
                    var callList = callPhone.Split(CommonDefine.dotChart);
                    StringBuilder strsql = new StringBuilder();
                    // HanderTime records the server time of this insert, and LoginId comes from
                    // the controller.
                    strsql.AppendFormat("insert into t_Call_Planning(UserID,LCNumber,Contract,Telephone,StartTime,EndTime,LoginID,HanderTime) values('{0}',{1},'{2}','{3}','{4}','{5}','{6}','{7}');",
                        EscapeCallPlanningSql(userID), minutes, EscapeCallPlanningSql(contract), EscapeCallPlanningSql(telephone), EscapeCallPlanningSql(startTime), EscapeCallPlanningSql(endTime), LoginId, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    for (int i = 0; i < callList.Length; i++)
                    {
                        string plan = callList[i];
                        var paramlist = plan.Split(CommonDefine.spaceChart);
                        string phone = paramlist[0];
                        string name = paramlist[1];
                        string type = paramlist[2];
                        string sql = string.Format("insert into t_Call_Planning_ZT(TaskID,PhoneNumber,UserID,Name,Type,StartTime) values({0},'{1}','{2}','{3}','{4}','{5}');",
                            i + CommonDefine.skipChart, EscapeCallPlanningSql(phone), EscapeCallPlanningSql(userID), EscapeCallPlanningSql(name), EscapeCallPlanningSql(type), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        strsql.Append(sql);
                    }
                    if (SQLDBManger.getDbHelper(DBName).ExcueNoQuery(strsql.ToString()) > 0)
                    {
                        return Content(CommonDefine.SuccessSave);
                    }
                    else
                    {
                        return Content(CommonDefine.FailedSave);
                    }
                }
            }
            catch (Exception exception)
            {
                // Parse and split errors are returned as plain content on the same channel as the
                // success and failure texts.
                return Content(exception.Message);
            }
        }

        /// <summary>
        /// Doubling each single quote keeps the value inside its quoted SQL literal. A null passes
        /// through, and string.Format then renders it as empty text.
        /// </summary>
        private static string EscapeCallPlanningSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
