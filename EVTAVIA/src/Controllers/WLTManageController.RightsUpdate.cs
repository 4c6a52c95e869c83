/*
 * Handles three rights actions for a controller. The first updates one rights record chosen by an
 * Action code. The second clears and re-grants commodity rights for every commodity in a group.
 * The third renders a view seeded with a staff position. Each data change goes through the object
 * returned by WEBEditionNameManger.getPhoneInterfaceVersion(EditionName), with DBName passed along
 * as the target database. Missing required parameters produce a JSON "参数错误" reply, and any
 * exception is caught and its message returned as JSON instead of an error status.
 */
using System;
using System.Web.Mvc;
using BLL;
using Model;
using System.Data;
using System.Web;
using DBUtility;
using DBManager = DBUtility.DBManager;
using DBUtility.WEBEditionName;
namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        #region 二、生测权限
        /// <summary>
        /// Reads ID, JurisdictionalseatId, Action and WLTRightsToAll from the request, turns
        /// WLTRightsToAll into a stored rights value, and sends it to the update method picked by
        /// Action.
        /// </summary>
        public ActionResult UpdateWLTMassageRights()
        {
            try
            {
                // ID and JurisdictionalseatId must both be present and non-empty; either one
                // missing returns "参数错误" before anything is written.
                if (!string.IsNullOrEmpty(Request["ID"]))
                {
                    if (!string.IsNullOrEmpty(Request["JurisdictionalseatId"]))
                    {
                        int count = 0;
                        string WLTRights = "";
                        string Action = Request["Action"];
                        string ID = Request["ID"];
                        string JurisdictionalseatId = Request["JurisdictionalseatId"];
                        // Every Action branch maps this value the same way: "1" gives an empty
                        // string, and "0", "", "-1", "null" or "undefined" give "1". A missing
                        // parameter is null and matches none of these, so it keeps the initial
                        // empty string, as does any other text such as "2".
                        string WLTRightsToAll = Request["WLTRightsToAll"];
                        // Action is compared as an exact string against the listed codes. A
                        // missing or unlisted Action falls through to the final else branch and
                        // updates branch rights.
                        if (Action == "5614")
                        {
                            if (WLTRightsToAll == "1")
                            {
                                WLTRights = "";
                            }
                            else if (WLTRightsToAll == "0")
                            {
                                WLTRights = "1";
                            }
                            else if (WLTRightsToAll == "" || WLTRightsToAll == "-1" || WLTRightsToAll == "null" || WLTRightsToAll == "undefined")
                            {
                                WLTRights = "1";
                            }

                            // Only whether count is above zero is examined afterwards.
                            count = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateWLTCommoditiesRights(EditionName, ID, WLTRights, JurisdictionalseatId, DBName);
                        }
                        else if (Action == "23233")
                        {
                            if (WLTRightsToAll == "1")
                            {
                                WLTRights = "";
                            }
                            else if (WLTRightsToAll == "0")
                            {
                                WLTRights = "1";
                            }
                            else if (WLTRightsToAll == "" || WLTRightsToAll == "-1" || WLTRightsToAll == "null" || WLTRightsToAll == "undefined")
                            {
                                WLTRights = "1";
                            }

                            count = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateWLTCompaniesRights(EditionName, ID, WLTRights, JurisdictionalseatId, DBName);
                        }
                        else if (Action == "23252")//库房权限
                        {
                            if (WLTRightsToAll == "1")
                            {
                                WLTRights = "";
                            }
                            else if (WLTRightsToAll == "0")
                            {
                                WLTRights = "1";
                            }
                            else if (WLTRightsToAll == "" || WLTRightsToAll == "-1" || WLTRightsToAll == "null" || WLTRightsToAll == "undefined")
                            {
                                WLTRights = "1";
                            }

                            count = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateWLTWarehousesRights(EditionName, ID, WLTRights, JurisdictionalseatId, DBName);
                        }
                        else if (Action == "12238")
                        {
                            if (WLTRightsToAll == "1")
                            {
                                WLTRights = "";
                            }
                            else if (WLTRightsToAll == "0")
                            {
                                WLTRights = "1";
                            }
                            else if (WLTRightsToAll == "" || WLTRightsToAll == "-1" || WLTRightsToAll == "null" || WLTRightsToAll == "undefined")
                            {
                                WLTRights = "1";
                            }

                            count = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateWLTBankRights(EditionName, ID, WLTRights, JurisdictionalseatId, DBName);
                        }
                        else if (Action == "23273")
                        {
                            if (WLTRightsToAll == "1")
                            {
                                WLTRights = "";
                            }
                            else if (WLTRightsToAll == "0")
                            {
                                WLTRights = "1";
                            }
                            else if (WLTRightsToAll == "" || WLTRightsToAll == "-1" || WLTRightsToAll == "null" || WLTRightsToAll == "undefined")
                            {
                                WLTRights = "1";
                            }

                            count = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateWLTStaffMemberRights(EditionName, ID, WLTRights, JurisdictionalseatId, DBName);
                        }
                        else
                        {
                            if (WLTRightsToAll == "1")
                            {
                                WLTRights = "";
                            }
                            else if (WLTRightsToAll == "0")
                            {
                                WLTRights = "1";
                            }
                            else if (WLTRightsToAll == "" || WLTRightsToAll == "-1" || WLTRightsToAll == "null" || WLTRightsToAll == "undefined")
                            {
                                WLTRights = "1";
                            }

                            count = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateWLTBranchRights(EditionName, ID, WLTRights, JurisdictionalseatId, DBName);
                        }
                        // The reply is "1" whether or not count is positive.
                        if (count > 0)
                        {
                            return Json("1");
                        }
                        else
                        {
                            return Json("1");
                        }
                    }
                    else
                    { return Json("参数错误"); }
                }
                else
                { return Json("参数错误"); }
            }
            catch (Exception ex)
            {
                // Exceptions from the update calls come back as a JSON string holding only the
                // exception message.
                return Json(ex.Message);
            }
            
        }
        #endregion

        #region 三、商品组权限
        /// <summary>
        /// Requires CommodityGroupID, loads that group's commodities, runs one delete against
        /// WLTCommoditiesRights, then grants rights value "1" for each loaded commodity to the
        /// StaffPositionID.
        /// </summary>
        public ActionResult FastCommoditiesGroupSetting()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["CommodityGroupID"]))
                {
                    string Result = string.Empty;
                    int i = 0;
                    // The group's commodity rows drive both the decision to delete and the per-row
                    // grants below.
                    System.Data.DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCommoditiesByGroup(Request["CommodityGroupID"], DBName);
                    if (dt.Rows.Count > 0)
                    {
                        // Doubling single quotes keeps the StaffPositionID value inside the SQL
                        // string literal, so O'B is embedded as 'O''B'. A missing value becomes an
                        // empty literal. The delete runs once, before the loop, so the grants that
                        // follow start after the matching rows are cleared.
                        Result += @"delete from WLTCommoditiesRights where CommodityID IN(SELECT ID from Commodity WHERE CommodityGroupID='" + (Request["StaffPositionID"] ?? "").Replace("'", "''") + @"');";
                        DBManager.SQLDBManger.getDbHelper(DBName).ExcueNoQuery(Result);
                        for (int k = 0; k < dt.Rows.Count; k++)
                        {
                            // Each commodity's ID goes to the same update method that Action
                            // "5614" uses above. StaffPositionID fills the argument that
                            // JurisdictionalseatId fills there.
                            int WLTCommoditiesRights = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateWLTCommoditiesRights(EditionName, dt.Rows[k]["ID"].ToString(), "1", Request["StaffPositionID"], DBName);
                            if (WLTCommoditiesRights > 0)
                            {
                                i += 1;
                            }
                        }
                        // i counts the calls that returned a positive value, but the reply is the
                        // same either way.
                        if (i > 0)
                        { return Json("设置成功"); }
                        else
                        { return Json("设置成功"); }
                    }
                    else
                    {
                        // An empty group returns before the delete, leaving existing rights
                        // untouched.
                        return Json("当前商品组无商品");
                    }
                }
                else
                { return Json("参数错误"); }

            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
           
        }
        #endregion

        #region 四、资金流转权限
        /// <summary>
        /// Copies StaffPositionID and StaffPositionName from the request into ViewBag unchanged and
        /// renders the default view. Nothing is validated or written here.
        /// </summary>
        public ActionResult WLTCopyRights()
        {
            ViewBag.StaffPositionID = Request["StaffPositionID"];
            ViewBag.StaffPositionName = Request["StaffPositionName"];
            return View();
        }
        #endregion

    }
}
