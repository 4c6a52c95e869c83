/*
 * Serves a photo summary page and answers its queries with the first page of matching photos as an
 * HTML fragment plus a page count in JSON. PhotoList picks a filter through GetPhotoData, whose
 * helpers build an extra SQL condition and pass it with DBName to the data layer chosen by
 * EditionName. SetTabSetings then renders rows from the returned table. ImageData passes the
 * folder and type request values to its view.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Model;
using WXJsonResult= System.Web.Mvc.ContentResult;
using ICSharpCode.SharpZipLib.Zip;
using BLL;
namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        #region 照片汇总
        public ActionResult PhotoSummary()
        {
            
            // The login-user list and the image-type list both come from the data layer that
            // EditionName selects, queried against DBName.
            ViewBag.UserList = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);
            ViewBag.ImgType = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetImgType(DBName);
            return View();
        }
        [HttpPost]
        public string SetTabSetings(DataTable dt, string pagesize)
        {
            var htmlstr = "";
            var j = 0;
            // A non-numeric pagesize throws here, and "0" later throws a divide-by-zero at the
            // remainder check.
            var pagecount = Convert.ToInt32(pagesize);//每页数据
            // Multiplying by one means only the first page is rendered: its end index is pagesize,
            // capped below by the row count.
            var start = pagecount * 1;
            var end = dt.Rows.Count;
            var startxh = 1;//行号起始
            var endxh = 0;//行号结束
            startxh = 0;
            // With 13 rows and pagesize 6, rows 0 to 5 are rendered; with 4 rows, rows 0 to 3.
            endxh = start > end ? end : start;
            for (var e = startxh; e < endxh; e++)
            {
                htmlstr += "<ul class=\"imglist\"><li> <img alt=\"\" />";
                htmlstr += HttpUtility.HtmlEncode(dt.Rows[e]["Imgtype"].ToString()) + "" + HttpUtility.HtmlEncode(dt.Rows[e]["ClassName"].ToString());
                htmlstr += " </ul>";
                j = j + 1;
                // After every sixth item a clearing div is added, whatever the page size.
                if (j == 6)
                {
                    htmlstr += "<div class=\"clr\"></div>";
                    j = 0;
                }
            }
            htmlstr += "";
            var newcount = dt.Rows.Count % pagecount > 0 ? 1 : 0;
            // The division is on integers, so Ceiling changes nothing and the remainder check
            // supplies the extra page: 13 rows at 6 gives 2 + 1 = 3, 12 rows gives 2, and 0 rows
            // gives 0.
            var count = (int)Math.Ceiling((double)(dt.Rows.Count / pagecount)) + newcount;
            var json = new
            {
                htmlstr,
                sumpage = count
            };
            var jsonstr = WX_JSON.JsonSerializer(json);
            return jsonstr;
        }

        /// <summary>
        /// 照片数据
        /// </summary>
        /// <param name="pagetype"></param>
        /// <param name="tdate"></param>
        /// <param name="endate"></param>
        /// <param name="btypeid"></param>
        /// <param name="userid"></param>
        /// <param name="imgType"></param>
        /// <returns></returns>
        public ActionResult PhotoList(string pagetype, string tdate, string endate, string btypeid, string userid, string imgType, string pagesize)
        {
            if (string.IsNullOrWhiteSpace(pagesize))
            {
                // Without a page size, six photos are shown per page.
                pagesize = "6";
            }
            return Content(SetTabSetings(GetPhotoData(pagetype, tdate, endate, btypeid, userid, imgType), pagesize));
        }

        private DataTable GetPhotoData(string pagetype, string tdate, string endate, string btypeid, string userid, string imgType)
        {
            var dt1 = new DataTable();//根据用户 
            // A null pagetype throws here; any value other than "1" to "4" returns an empty table,
            // which yields no HTML and a page count of 0.
            if (pagetype.Equals("1"))//用户
            {
                dt1 = GetDataByCus(btypeid);
            }
            else if (pagetype.Equals("2"))//人员
            {
                dt1 = GetDataByEmp(userid);
            }
            else if (pagetype.Equals("3"))//图片类型
            {
                dt1 = GetDataByType(imgType);
            }
            else if (pagetype.Equals("4"))//时间
            {
                dt1 = GetDataByDate(tdate, endate);
            }
            return dt1;
        }
        /// <summary>
        /// 根据客户查询照片
        /// </summary>
        /// <param name="btypeid"></param>
        /// <returns></returns>
        private DataTable GetDataByCus(string btypeid)
        {
            var sqlwhere = "";
            if (!string.IsNullOrWhiteSpace(btypeid))
            {
                // Single quotes are doubled before the value goes into the quoted literal; an
                // empty id adds no condition.
                sqlwhere = " and  Gps.BtypeID='" + btypeid.Replace("'", "''") + "' ";
            }
            return global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDataByCus(sqlwhere, DBName);
        }
        /// <summary>
        /// 根据操作人查询照片
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        private DataTable GetDataByEmp(string userid)
        {
            var sqlwhere = "";
            if (!string.IsNullOrWhiteSpace(userid))
            {
                sqlwhere = " and  Gps.UserID='" + userid.Replace("'", "''") + "' ";
            }
            return global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDataByEmp(sqlwhere, DBName);
        }
        /// <summary>
        /// 根据图片类型查询照片
        /// </summary>
        /// <param name="imageTypeID"></param>
        /// <returns></returns>
        private DataTable GetDataByType(string imageTypeID)
        {
            var sqlwhere = "";
            if (!string.IsNullOrWhiteSpace(imageTypeID))
            {
                sqlwhere = " and  Gps.ImageTypeID='" + imageTypeID.Replace("'", "''") + "' ";
            }
            return global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDataByImgType(sqlwhere, DBName);
        }
        /// <summary>
        /// 根据时间段查询照片
        /// </summary>
        /// <param name="date"></param>
        /// <param name="endate"></param>
        /// <returns></returns>
        private DataTable GetDataByDate(string date, string endate)
        {
            var sqlwhere = "";
            if (!string.IsNullOrWhiteSpace(date))
            {
                // Each bound is optional and independent, so either or both may be applied; the
                // strings are compared as given.
                sqlwhere = " and Gps.DateTimes>='" + date.Replace("'", "''") + "' ";
            }
            if (!string.IsNullOrWhiteSpace(endate))
            {
                sqlwhere += " and Gps.DateTimes<='" + endate.Replace("'", "''") + "' ";
            }
            return global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDataByDate(sqlwhere, DBName);
        }
        #endregion

        public ActionResult ImageData()
        {
            // Values are read from the combined request collection, so they may come from the
            // query string or the form.
            ViewData["folder"] = Request["folder"];
            ViewData["type"] = Request["type"];
            return View();
        }
    }
}
