/*
 * Saves a visit plan for the user named by keycode and logs the selected customers against it, as
 * one SQL batch built from request values. The action reads the plan id kept in session and asks
 * the edition-specific interface for that plan and for the chosen customers. It then either
 * updates the found plan or creates a new one, storing the generated id in session so later calls
 * in the session look that plan up. Each selected customer adds one insert into the log table, and
 * the whole batch runs in a single call whose row count picks the JSON reply.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using ICSharpCode.SharpZipLib.Zip; 
using System.Web.SessionState;
using System.Text;
using System.Data;
using DBUtility;
using DBUtility.WEBEditionName;
using NPOI.HSSF.UserModel;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Newtonsoft.Json;
using System.Web.UI;
using ClassLibraryMD;

namespace EVTAVIA.Controllers
{
    //销售相关
    public partial class ShopController : BaseController
    {
        /// <summary>
        /// Replies "true" when the batch changed rows, "5001" when it changed none, "5002" when no
        /// keycode was sent so no SQL was built, or the exception message on any failure.
        /// </summary>
        public ActionResult SaveCustomersSelect()
        {
            StringBuilder strSql = new StringBuilder();
            // Holds the plan id from session at first, and is later replaced by the plan id that
            // the log rows point to.
            string valuestr = string.Empty;
            try
            {
             if (!string.IsNullOrEmpty(Request["keycode"]))
                    {
                        string LoginId = Request["keycode"]; 
                        // Passed by ref to the plan lookup; each log row takes the next value
                        // after whatever the lookup leaves here, so the ids run id+1, id+2 and so
                        // on.
                        int id = 0;  
                      if (Session["Id"] != null)
                        {
                            valuestr = Session["Id"].ToString();
                        }
                        DataTable dt1 = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetEmBaiCusPlanById(valuestr, ref id, DBName);
                          DataTable dt2 = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSelectCustomersToSimple(LoginId, valuestr, DBName);

                        // Text that cannot be read as a date throws here and ends in the catch
                        // block, which returns the exception message.
                        DateTime beginTime = Convert.ToDateTime(Request["beginTime"]);
                        DateTime endTime = Convert.ToDateTime(Request["endTime"]);
                        TimeSpan ts = endTime - beginTime; //时间差
                        // The cast truncates toward zero: 09:00 to 10:30:40 is 90.67 minutes,
                        // which is stored as 90. An end time before the begin time gives a
                        // negative count.
                        int TotalMinutes = (int)ts.TotalMinutes;

                        if (dt1.Rows.Count > 0)
                        {
                            strSql.Append("update EmBaiCusPlan set TotalMinutes = '" + TotalMinutes + "',PlanId = '" + SqlText(Request["planId"]) + "',Remark = '" + SqlText(Request["remark"]) + "',BeginTime ='" + SqlText(Request["beginTime"]) + "',EndTime ='" + SqlText(Request["endTime"]) + "',IsBaiFang='1',BaiFangTime=getdate() where Id='" + SqlText(valuestr) + "'");

                            // Log rows use the first column of the found plan row as their PlanId,
                            // not the session value used in the update's where clause.
                            valuestr = dt1.Rows[0][0].ToString();
                            if (dt2 != null && dt2.Rows.Count > 0)
                            {
                                if (dt2.Rows.Count > 0)
                                {
                                    for (int i = 0; i < dt2.Rows.Count; i++)
                                    {
                                        id = id + 1;
                                        strSql.Append("insert into EmBaiCusLog(Id,CusId,PlanId,[Name],OrgId,Remark,CreateTime) values('" + id + "','" + SqlText(dt2.Rows[i]["Id"].ToString()) + "','" + SqlText(valuestr) + "','" + SqlText(dt2.Rows[i]["Name"].ToString()) + "','" + SqlText(dt2.Rows[i]["OrgId"].ToString()) + "','1','" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "')");
                                    }
                                }
                            }
                        }
                        else
                        {
                            valuestr = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GenerateId();

                            // Storing the new id means the next call in this session passes it to
                            // the plan lookup.
                            Session["Id"] = valuestr;

                            strSql.Append("insert into EmBaiCusPlan([Id],TotalMinutes,PlanId,Remark,BeginTime,EndTime,LoginId,CreateTime,IsBaiFang,BaiFangTime) values ");
                            strSql.Append("('" + SqlText(valuestr) + "','" + TotalMinutes + "','" + SqlText(Request["planId"]) + "','" + SqlText(Request["remark"]) + "','" + SqlText(Request["beginTime"]) + "','" + SqlText(Request["endTime"]) + "','" + SqlText(LoginId) + "','" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "','1',getdate())");
                            if (dt2 != null && dt2.Rows.Count > 0)
                            {
                                if (dt2.Rows.Count > 0)
                                {
                                    for (int i = 0; i < dt2.Rows.Count; i++)
                                    {
                                        id = id + 1;
                                        strSql.Append("insert into EmBaiCusLog(Id,CusId,PlanId,[Name],OrgId,Remark,CreateTime) values('" + id + "','" + SqlText(dt2.Rows[i]["Id"].ToString()) + "','" + SqlText(valuestr) + "','" + SqlText(dt2.Rows[i]["Name"].ToString()) + "','" + SqlText(dt2.Rows[i]["OrgId"].ToString()) + "','1','" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "')");
                                    }
                                }
                            }
                        }
                    }

               
                // Empty only when no keycode was given, since both branches always append a plan
                // statement.
                if (!string.IsNullOrEmpty(strSql.ToString()))
                {
                    // Statements are appended with no separator and run together as one batch; the
                    // affected-row count decides between success and 5001.
                    if (global::DBUtility.DBManager.SQLDBManger.getDbHelper(DBName).ExcueNoQuery(strSql.ToString()) > 0)
                    {
                        return Directjson("true");
                    }
                    else
                    {
                        return Directjson("5001");
                    }
                }
                else
                {
                    return Directjson("5002");
                }

            }
            catch (Exception e)
            {
                return Directjson(e.Message);
            }
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside a quoted SQL literal, e.g. O'Neil becomes
        /// O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }
    }
     
}
