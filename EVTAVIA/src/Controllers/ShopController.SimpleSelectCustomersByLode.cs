/*
 * Saves a day plan for the customers selected in the posted list, as one action of the partial
 * ShopController. It reads the time range from session and splits the posted list into entries. It
 * builds a filter from those entries, which the data layer uses to fetch market rows, and then
 * looks up any existing plan under the session's plan id. If that plan has rows, the inserts reuse
 * its id; otherwise a new id is generated and kept in session. All inserts are joined into one SQL
 * batch and run in a single call, and the result or an exception message is returned through
 * AppMsg.
 */
using System;
using System.Linq;
using System.Text;
using DBUtility;
using DBUtility.DBManager;
using Model;
using System.Web.Mvc;
using DBUtility.WEBEditionName;
using ICSharpCode.SharpZipLib.Zip;
using System.Data;
using EVTAVIA.Common;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;
using System.Web;
using ClassLibraryMD;
namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        public ActionResult SaveSimpleSelectCusByLode()
        {
            try
            {
                // Both session keys must already be set, or this throws and the catch below
                // returns the message. The two values are parsed as dates later and are also
                // stored as each plan row's title and content.
                string txt_CusName = Session["txt_CusName"].ToString();
                string txt_shxdTime = Session["txt_shxdTime"].ToString();
                string txt_LcusCount = Request["txt_LcusCount"];

                // Entries are split on '▲' and each entry's fields on '|'. Field 0 goes into Did,
                // field 1 into CusId, and field 2 is used only in the filter. An entry with fewer
                // than three fields throws when indexed.
                string[] s = txt_LcusCount.Split('▲');
                string sql = string.Empty;
                string pid = string.Empty;
                string lodeId = string.Empty;
                string cusID = string.Empty;
                string cusType = string.Empty;
                DataTable ds = null;
                StringBuilder sb = new StringBuilder();
                foreach (string a in s)
                {
                    string[] sa = a.Split('|');
                    lodeId = sa[0].Replace("'", "''");
                    cusID = sa[1].Replace("'", "''");
                    cusType = sa[2].Replace("'", "''");
                    // Each entry adds one OR clause, so two entries give "A or B or ".
                    sql = sql + "xx_cus.cus_fzr in (select EmId from TopInfo where topid ='" + cusType + "') or ";
                }
                // Cuts the trailing "or " so the filter ends after the last clause.
                sql = sql.Substring(0, sql.Length - 3);
                // Without a session plan id, pid stays empty and that empty value is passed to
                // both lookups.
                if (Session["planGuid"] != null)
                {
                    pid = Session["planGuid"].ToString();
                }
                ds = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLodeCusListByLodeid(sql, pid, DBName);
                int emnewlcusbaseid = 0;


                // emnewlcusbaseid is passed by ref so the lookup can set the starting sequence.
                // Each market row below increments it before use, so a start of 5 yields 6, 7, and
                // so on.
                DataTable customerPlanDataset = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetEmBaiCusPlanById(pid, ref emnewlcusbaseid, DBName);
                DateTime fromTime = DateTime.Parse(txt_CusName);
                DateTime toTime = DateTime.Parse(txt_shxdTime);
                TimeSpan costTimeSpan = toTime.Subtract(fromTime);
                // Whole hours are truncated and then one is added: 08:00 to 10:30 gives 2.5, then
                // 2, then 3.
                int costHour = (int)costTimeSpan.TotalHours + 1;
                // Rows found mean the session plan already exists, so these day-plan inserts
                // attach to pid and omit AddEmid and AddTime.
                if (customerPlanDataset.Rows.Count > 0)
                {
                    foreach (string a in s)
                    {
                        string[] sa = a.Split('|');
                        lodeId = sa[0].Replace("'", "''");
                        cusID = sa[1].Replace("'", "''");
                        sb.Append($@"Insert into xx_CusDayPlan(Guid,XH,cusHour,Did,CusId,InfoTitle,InfoContent,planGuid) Values(newid(),1,{costHour},'{lodeId}','{cusID}','{txt_CusName}','{txt_shxdTime}','{pid}')");
                    }

                    //是否拜访市场量表
                    if (ds != null)
                    {
                        if (ds.Rows.Count > 0)
                        {
                            // Adds one market row per fetched row, marked '未稽核' with today's date
                            // and the login id.
                            for (int o = 0; o < ds.Rows.Count; o++)
                            {
                                emnewlcusbaseid++;
                                sb.Append($@"
                                           Insert into XX_CusDayPlanMarket(Guid,XH,InfoTitle,Eid,Did,Topid,EdState,AddTime,AddEmid)
                                           values(newid(),{emnewlcusbaseid},'{ds.Rows[o]["EvalueTypeName"].ToString()}','{pid}','{ds.Rows[o]["Did"].ToString()}','{ds.Rows[o]["Topid"].ToString()}','未稽核','{DateTime.Now.ToString("yyyy-MM-dd")}','{LoginId}')");
                            }
                        }
                    }

                }
                else
                {
                    // No plan rows were found, so a new id is generated and stored in session,
                    // letting later calls reuse this plan.
                    pid = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GenerateId();
                    Session["planGuid"] = pid;
                    foreach (string a in s)
                    {
                        string[] sa = a.Split('|');
                        lodeId = sa[0].Replace("'", "''");
                        cusID = sa[1].Replace("'", "''");
                        sb.Append($@"Insert into xx_CusDayPlan(Guid,XH,planGuid,cusHour,Did,CusId,InfoTitle,InfoContent,AddEmid,AddTime) Values(newid(),1,'{pid}',{costHour},'{lodeId}','{cusID}','{txt_CusName}','{txt_shxdTime}','{LoginId}','{DateTime.Now.ToString("yyyy-MM-dd")}')");
                    }
                    if (ds != null)
                    {
                        if (ds.Rows.Count > 0)
                        {
                            for (int o = 0; o < ds.Rows.Count; o++)
                            {
                                emnewlcusbaseid++;
                                sb.Append($@"Insert into XX_CusDayPlanMarket(Guid,XH,InfoTitle,Eid,Did,Topid,EdState,AddTime,AddEmid) values(newid(),{emnewlcusbaseid},'{ds.Rows[o]["EvalueTypeName"].ToString()}','{pid}','{ds.Rows[o]["Did"].ToString()}','{ds.Rows[o]["Topid"].ToString()}','未稽核','{DateTime.Now.ToString("yyyy-MM-dd")}','{LoginId}')");
                            }
                        }
                    }

                }
                if (!string.IsNullOrEmpty(sb.ToString()))
                {
                    // A positive affected-row count from the whole batch is reported as success.
                    if (SQLDBManger.getDbHelper(DBName).ExcueNoQuery(sb.ToString()) > 0)
                        return this.AppMsg("保存计划成功");
                    else
                        return this.AppMsg("保存计划失败");
                }
                else
                    return this.AppMsg("暂无计划，请先设置，并保存");
            }
            catch (Exception ex)
            {
                // Any failure, including date parsing or a missing session value, returns the raw
                // exception message.
                return this.AppMsg(ex.Message);
            }
        }
    }
}
