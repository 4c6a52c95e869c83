/*
 * Serves the NewUserRights page. It reads one query-string value, asks DBUserRight whether that
 * value contains either of two right strings, and fills ViewData with data before rendering the
 * default view. The data is the user list, fetched through the phone-interface object chosen by
 * EditionName for DBName, plus selected query-string values. Every key comes from StringBlobReader
 * by numeric offset, so a ViewData key and the query parameter it mirrors stay in step only while
 * both use the same offset.
 */
using DBUtility;
using DBUtility.WEBEditionName;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;
using System.Web.Security;
using System.Net.Mail;
using System.Web.Services;
using BLL;
using System.Security.Cryptography;
using System.Web.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Model;
using ClassLibraryMD;
using Support;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// Every path returns the same default view, and only the ViewData contents differ. When
        /// the query value is absent or matches neither right string, the view gets no data from
        /// this action.
        /// </summary>
        public ActionResult NewUserRights()
        {
            if (!string.IsNullOrEmpty(Request.QueryString[StringBlobReader.ReadString(15464)]))
            {
                // A match on the first right string returns early with just the user list and the
                // query value, so the second check never runs for that request.
                if (DBUserRight.Contains(Request.QueryString[StringBlobReader.ReadString(15464)], StringBlobReader.ReadString(15518)))
                {
                    ViewData[StringBlobReader.ReadString(22638)] = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserList(DBName);
                    ViewData[StringBlobReader.ReadString(15464)] = Request.QueryString[StringBlobReader.ReadString(15464)];
                    return View();
                }
            }
            if (!string.IsNullOrEmpty(Request.QueryString[StringBlobReader.ReadString(15464)]))
            {
                // Reached only when the value is present but did not match the first right string.
                // The branch then falls through to the final return.
                if (DBUserRight.Contains(Request.QueryString[StringBlobReader.ReadString(15464)], StringBlobReader.ReadString(15604)))
                {
                    ViewData[StringBlobReader.ReadString(22638)] = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserList(DBName);
                    ViewData[StringBlobReader.ReadString(15464)] = Request.QueryString[StringBlobReader.ReadString(15464)];
                    // Each of these ten query values is copied under the same key it was read
                    // from. A parameter missing from the URL leaves a null entry in ViewData.
                    ViewData[StringBlobReader.ReadString(13043)] = Request.QueryString[StringBlobReader.ReadString(13043)];
                    ViewData[StringBlobReader.ReadString(14925)] = Request.QueryString[StringBlobReader.ReadString(14925)];
                    ViewData[StringBlobReader.ReadString(22645)] = Request.QueryString[StringBlobReader.ReadString(22645)];
                    ViewData[StringBlobReader.ReadString(7971)] = Request.QueryString[StringBlobReader.ReadString(7971)];
                    ViewData[StringBlobReader.ReadString(11954)] = Request.QueryString[StringBlobReader.ReadString(11954)];
                    ViewData[StringBlobReader.ReadString(22662)] = Request.QueryString[StringBlobReader.ReadString(22662)];
                    ViewData[StringBlobReader.ReadString(10540)] = Request.QueryString[StringBlobReader.ReadString(10540)];
                    ViewData[StringBlobReader.ReadString(9761)] = Request.QueryString[StringBlobReader.ReadString(9761)];
                    ViewData[StringBlobReader.ReadString(9776)] = Request.QueryString[StringBlobReader.ReadString(9776)];
                    ViewData[StringBlobReader.ReadString(10646)] = Request.QueryString[StringBlobReader.ReadString(10646)];
                }
            }
            return View();
        }
    }
}
