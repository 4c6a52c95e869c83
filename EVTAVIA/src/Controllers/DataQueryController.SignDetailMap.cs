/*
 * Turns one employee's recorded positions for a given time into a single delimited string and
 * hands it to the map view through ViewBag.Points. It fetches the rows through the interface
 * object picked by the edition name. With more than 2592 rows it joins every row, marking where
 * the group value changes between neighbours.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
using System.Web.Mvc;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

using EVTAVIA.Models;
using System.Transactions;

using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;

using Model;



using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Zip;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        //显示签到的点，以及路线
        public ActionResult ShowSignDetailMap(string employeeid, string time)
        {
            string centerX = string.Empty;
            string dates = string.Empty;
            // The table must supply addtime, latitude and longitude columns plus the label, detail
            // and group columns read below.
            System.Data.DataTable dtLatLonger = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAttendanceStatLat(employeeid, time, DBName);
            int count = dtLatLonger.Rows.Count;
            // An empty table returns the view without points, since row 0 is read on both branches. With
            // 2592 rows or fewer, only the first row is turned into text.
            if (count == 0)
            {
                return View();
            }
            if (count <= 2592)
            {
                centerX = dtLatLonger.Rows[0]["<label>"].ToString().Trim();
                // Only the date part of addtime is kept. Text that Convert.ToDateTime cannot parse
                // throws here.
                DateTime dt = Convert.ToDateTime(dtLatLonger.Rows[0]["addtime"].ToString());
                dates = dtLatLonger.Rows[0]["latitude"].ToString().Trim() + "," + dtLatLonger.Rows[0]["longitude"].ToString().Trim() + ","
                    + dt.ToString("yyyy-MM-dd") + dtLatLonger.Rows[0]["<detail>"].ToString().Trim() + "<sep1>" + centerX;
            }
            else
            {
                DateTime dt = Convert.ToDateTime(dtLatLonger.Rows[0]["addtime"].ToString());
                dates = dtLatLonger.Rows[0]["latitude"].ToString().Trim() + "," + dtLatLonger.Rows[0]["longitude"].ToString().Trim() + ","
                    + dt.ToString("yyyy-MM-dd") + "<sep2>" + dtLatLonger.Rows[0]["<detail>"].ToString().Trim() + "<sep3>";
                // The loop covers rows 1 to count-2; the last row is appended separately after the
                // loop.
                for (int i = 1; i < count - 1; i++)
                {
                    // Same group as the previous row: the point continues the current run and is
                    // tagged with its 1-based position. For example, at i = 5, k is 6.
                    if (dtLatLonger.Rows[i]["<group>"].ToString().Trim() == dtLatLonger.Rows[i - 1]["<group>"].ToString().Trim())
                    {
                        int k = i + 1;
                        dates = dates + "<sep4>";
                        DateTime pointTime = Convert.ToDateTime(dtLatLonger.Rows[i]["addtime"].ToString());
                        dates = dates + dtLatLonger.Rows[i]["latitude"].ToString().Trim() + "," + dtLatLonger.Rows[i]["longitude"].ToString().Trim() + ","
                            + pointTime.ToString("yyyy-MM-dd") + "<sep2>" + dtLatLonger.Rows[i]["<detail>"].ToString().Trim() + "<sep5>" + k;
                    }
                    else
                    {
                        // Group change: the previous run is closed with the previous row's label.
                        // The new row is then opened and tagged with the total row count, not its
                        // position.
                        dates = dates + "<sep6>" + dtLatLonger.Rows[i - 1]["<label>"].ToString().Trim() + "<sep7>";
                        DateTime lastTime = Convert.ToDateTime(dtLatLonger.Rows[i]["addtime"].ToString());
                        dates = dates + dtLatLonger.Rows[i]["latitude"].ToString().Trim() + "," + dtLatLonger.Rows[i]["longitude"].ToString().Trim() + ","
                            + lastTime.ToString("yyyy-MM-dd") + dtLatLonger.Rows[i]["<detail>"].ToString().Trim() + "<sep2>" + count + "<sep8>";
                    }
                }
                // The last row is appended with the continuation separator whatever its group,
                // then closed with count and its own label. For example, with count = 3000 this is
                // row 2999.
                DateTime endTime = Convert.ToDateTime(dtLatLonger.Rows[count - 1]["addtime"].ToString());
                dates = dates + "<sep4>" + dtLatLonger.Rows[count - 1]["latitude"].ToString().Trim() + "," + dtLatLonger.Rows[count - 1]["longitude"].ToString().Trim() + ","
                    + endTime.ToString("yyyy-MM-dd") + "<sep2>" + dtLatLonger.Rows[count - 1]["<detail>"].ToString().Trim() + "<sep2>" + count + "<sep9>"
                    + dtLatLonger.Rows[count - 1]["<label>"].ToString().Trim();
            }
            // The empty-table return above leaves ViewBag.Points unset, so the view must cope with
            // its absence.
            ViewBag.Points = dates;

            return View();
        }
    }
}
