/*
 * Builds a semicolon-separated string of map points from an employee's attendance location rows
 * for a given time and hands it to the view through ViewBag.str. The rows come from the
 * phone-interface object chosen by the current edition name and are read by column name. Each
 * point is written as longitude, latitude and HH:mm collect time, followed by pipe-separated
 * location text and a trailing field. When the query returns no rows, the view gets no string.
 */
using System;
using System.Data;
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 数据查询
    /// </summary>
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 展示签到地点
        /// </summary>
        /// <param name="employeeid">员工ID</param>
        /// <param name="time">考勤时间</param>
        public ActionResult ShowSignMap(string employeeid, string time)
        {
            string pot = string.Empty;
            string f = string.Empty;
            // The edition name selects which interface object runs the query, and this.DBName is
            // passed along as its final argument.
            DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(this.EditionName).GetAttendanceStatLat(employeeid, time, this.DBName);
            int length = dt.Rows.Count;
            int i, s;
            // Twelve rows or fewer give a single point from row 0. With no rows the map has no points.
            if (length == 0)
            {
                return View();
            }
            if (length <= 12)
            {
                pot = dt.Rows[0]["EmployeeName"].ToString();
                // The single point reads "lng,lat,HH:mm|desc|name", with the employee name as its
                // trailing field.
                string[] arr = new string[8];
                arr[0] = dt.Rows[0]["Lng"].ToString();
                arr[1] = ",";
                arr[2] = dt.Rows[0]["Lat"].ToString();
                arr[3] = ",";
                arr[4] = Convert.ToDateTime(dt.Rows[0]["CollectTime"]).ToString("HH:mm") + "|";
                arr[5] = dt.Rows[0]["LocationDesc"].ToString();
                arr[6] = "|";
                arr[7] = pot;
                f = string.Concat(arr);
            }
            else
            {
                // The first point of a longer list ends in "|0" rather than an employee name.
                string[] icat = new string[8];
                icat[0] = dt.Rows[0]["Lng"].ToString();
                icat[1] = ",";
                icat[2] = dt.Rows[0]["Lat"].ToString();
                icat[3] = ",";
                icat[4] = Convert.ToDateTime(dt.Rows[0]["CollectTime"]).ToString("HH:mm");
                icat[5] = "|";
                icat[6] = dt.Rows[0]["LocationDesc"].ToString();
                icat[7] = "|0";
                f = string.Concat(icat);

                // Only every twelfth row is sampled, and sampling stops before the final twelve
                // rows. With 30 rows, i takes only the value 12, so the points come from rows 0,
                // 12 and 29. With 24 rows, the loop body never runs and only rows 0 and 23 are
                // used.
                for (i = 12; i < length - 12; i += 12)
                {
                    // Two sampled rows twelve apart that share the same NoLocation value continue
                    // the run with a ";"-joined point.
                    if (dt.Rows[i]["NoLocation"].ToString() == dt.Rows[i - 12]["NoLocation"].ToString())
                    {
                        // The trailing field is i + 13, so it is 25 when i is 12.
                        s = i + 13;
                        f = f + ";";
                        object[] args = new object[10];
                        args[0] = f;
                        args[1] = dt.Rows[i]["Lng"].ToString();
                        args[2] = ",";
                        args[3] = dt.Rows[i]["Lat"].ToString();
                        args[4] = ",";
                        args[5] = Convert.ToDateTime(dt.Rows[i]["CollectTime"]).ToString("HH:mm");
                        args[6] = "|";
                        args[7] = dt.Rows[i]["LocationDesc"].ToString();
                        args[8] = "|";
                        args[9] = s;
                        f = string.Concat(args);
                    }
                    else
                    {
                        // When NoLocation changes, the earlier sampled row's employee name is
                        // added in brackets, and the new point ends with the total row count and a
                        // ";".
                        f = string.Concat(f, "[", dt.Rows[i - 12]["EmployeeName"].ToString(), "]");
                        object[] ic = new object[10];
                        ic[0] = f;
                        ic[1] = dt.Rows[i]["Lng"].ToString();
                        ic[2] = ",";
                        ic[3] = dt.Rows[i]["Lat"].ToString();
                        ic[4] = ",";
                        ic[5] = Convert.ToDateTime(dt.Rows[i]["CollectTime"]).ToString("HH:mm");
                        ic[6] = dt.Rows[i]["LocationDesc"].ToString();
                        ic[7] = "|";
                        ic[8] = length;
                        ic[9] = ";";
                        f = string.Concat(ic);
                    }
                }

                // The last row is always appended as the final point, carrying the row count and
                // the employee name as extra pipe-separated fields.
                object[] tag1 = new object[13];
                tag1[0] = f;
                tag1[1] = ";";
                tag1[2] = dt.Rows[length - 1]["Lng"].ToString();
                tag1[3] = ",";
                tag1[4] = dt.Rows[length - 1]["Lat"].ToString();
                tag1[5] = ",";
                tag1[6] = Convert.ToDateTime(dt.Rows[length - 1]["CollectTime"]).ToString("HH:mm");
                tag1[7] = "|";
                tag1[8] = dt.Rows[length - 1]["LocationDesc"].ToString();
                tag1[9] = "|";
                tag1[10] = length;
                tag1[11] = "|";
                tag1[12] = dt.Rows[length - 1]["EmployeeName"].ToString();
                f = string.Concat(tag1);
            }

            // The view reads the finished string from ViewBag.str.
            this.ViewBag.str = f;
            return View();
        }
    }
}
