/*
 * Controller actions that change and copy client rights by reading request values and passing
 * them, with the controller's DBName, to the object returned by
 * WEBEditionNameManger.getPhoneInterfaceVersion(EditionName). Each data action answers with a JSON
 * string, and any caught exception is returned as its message, so the caller gets JSON rather than
 * an error page. UpdateDealerMessage sets one right for one dealer, UpdateDealerRights applies a
 * batch of pipe-separated entries, GetCopyRightsList lists copy candidates for one client type,
 * and SaveDealerCopyRights clears and/or copies rights for several target dealers. The remaining
 * actions only render views.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Model;
using ICSharpCode.SharpZipLib.Zip;
using DBUtility;
using DBUtility.WEBEditionName;
using System.Text;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// Updates one right for one dealer; both DealerID and RightID must be non-empty, otherwise
        /// the no-permission message is returned without touching data.
        /// </summary>
        public ActionResult UpdateDealerMessage()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["DealerID"]))
                {
                    if (!string.IsNullOrEmpty(Request["RightID"]))
                    { 
                        int i = 0;
                        string flag = "";
                        string currentType = Request["ClientType"];
                        string RightID = Request["RightID"];
                        string dealerid = Request["DealerID"];
                        string authoritys = Request["Authority"];
                        // ClientType chooses the update: "8" goes to commodity rights, "9" to bank
                        // rights, and any other value, including a missing one, goes to branch
                        // rights.
                        if (currentType == "8")
                        {
                            // Authority maps to flag the same way in all three branches: "false"
                            // and the placeholder strings "", "undefined", "null" and "NaN" give
                            // "0", while "0" and every other value, such as "true" or a missing
                            // parameter (null), leave flag as "".
                            if (authoritys == "0")
                            {
                                flag = "";
                            }
                            else if (authoritys == "false")
                            {
                                flag = "0";
                            }
                            else if (authoritys == "" || authoritys == "undefined" || authoritys == "null" || authoritys == "NaN")
                            {
                                flag = "0";
                            }
                            i = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateCommoditiesRights(EditionName, dealerid, flag, RightID, DBName);
                        }else if(currentType == "9")
                        {
                            if (authoritys == "0")
                            {
                                flag = "";
                            }
                            else if (authoritys == "false")
                            {
                                flag = "0";
                            }
                            else if (authoritys == "" || authoritys == "undefined" || authoritys == "null" || authoritys == "NaN")
                            {
                                flag = "0";
                            }
                            i = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateBankRights(EditionName, dealerid, flag, RightID, DBName);
                            
                        }
                        else
                        {
                            if (authoritys == "0")
                            {
                                flag = "";
                            }
                            else if (authoritys == "false")
                            {
                                flag = "0";
                            }
                            else if (authoritys == "" || authoritys == "undefined" || authoritys == "null" || authoritys == "NaN")
                            {
                                flag = "0";
                            }
                            i = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateBranchRights(EditionName, dealerid, flag, RightID, DBName);
                        }
                        // i is the value returned by the update call; zero or less is reported as
                        // "not changed" rather than as an error.
                        if (i > 0)
                        {
                            return Json("修改成功");
                        }
                        else
                        {
                            return Json("权限未修改");
                        }
                    }
                }
                return Json("对不起您暂无权限");
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }
        /// <summary>
        /// 权限拷贝。
        /// </summary>
        public ActionResult CopyDealerRights() 
        {
            return View();
        }
        /// <summary>
        /// 查询客户拷贝权限列表。
        /// </summary>
        public ActionResult GetCopyRightsList()
        {
            try
            {
                StringBuilder sBuilder = new StringBuilder();
                // Single quotes are doubled because the value is placed inside a quoted literal in
                // the filter text; a missing currentType becomes ClientType=''.
                string clientType = (Request.Form["currentType"] ?? "").Replace("'", "''");
                sBuilder.Append(string.Format(" and ClientType='{0}'", clientType));
                DataTable dTable = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCopyDealerRightsList(sBuilder.ToString(), DBName);
                AjaxTableResult<Object> result = new AjaxTableResult<object>();
                result.Result = true;
                result.dTable = dTable;
                // Total is just the row count of the returned table, so the whole list is sent at
                // once.
                result.Total = dTable.Rows.Count;
                return Json(result);
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }
        /// <summary>
        /// 保存客户权限拷贝设置。
        /// </summary>
        public ActionResult SaveDealerCopyRights()
        {
            try
            {
                // Both dealerto and currentType must be non-empty, otherwise the no-permission
                // message is returned.
                if (!string.IsNullOrEmpty(Request["dealerto"]))
                {
                    if (!string.IsNullOrEmpty(Request["currentType"]))
                    {
                        // dealerto is a comma-separated list such as "A,B", handled in order; a
                        // trailing comma yields an empty id that is still passed on.
                        string[] dealerTos = Request["dealerto"].Split(',');
                        string clientType = Request["currentType"];
                        string copyMode = Request["copyMode"];
                        string copyType = Request["type"];
                        int intResult = 0;
                        for (int i = 0; i < dealerTos.Length; i++)
                        {
                            // Only the presence of copyMode and type matters, not their values;
                            // for each target the delete runs before the copy, so with both set
                            // the old rights are cleared and then the basic rights are copied.
                            if (!string.IsNullOrEmpty(copyMode))
                            {
                                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteCopyRights(dealerTos[i], clientType, DBName) > 0)
                                {
                                    intResult = intResult + 1;
                                }
                            }
                            if (!string.IsNullOrEmpty(copyType))
                            {
                                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).CopyBasicRights(dealerTos[i], clientType, DBName) > 0)
                                {
                                    intResult = intResult + 1;
                                }
                            }
                        }
                        // intResult counts successful deletes plus successful copies, so a single
                        // step that affected rows is enough to report success; for example, two
                        // targets where only the deletes succeed give 2.
                        if (intResult > 0)
                        {
                            return Json("权限复制成功。");
                        }
                        else
                        {
                            return Json("权限拷贝失败。");
                        }
                    }
                }
                return Json("对不起您暂无权限");
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }
        /// <summary>
        /// 修改客户权限。
        /// </summary>
        public ActionResult UpdateDealerRights()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["DealerID"]))
                {
                    int intResult = 0;
                    string dealerId = Request["DealerID"];
                    // Each comma-separated item must be "a|b|c"; the three parts are passed in
                    // order to UpdateDealerRights and any further parts are ignored.
                    string[] dealerIds = dealerId.Split(',');
                    for (int i = 0; i < dealerIds.Length; i++)
                    {
                        string[] rights = dealerIds[i].Split('|');
                        // An item with fewer than three parts throws IndexOutOfRangeException,
                        // which the catch returns as a message; items already updated stay
                        // updated.
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateDealerRights(rights[0], rights[1], rights[2], DBName)>0)
                        {
                            intResult = intResult + 1;
                        }
                    }
                    // Success is reported when at least one item changed rows, even if others did
                    // not.
                    if (intResult > 0)
                    {
                        return Json("修改成功.");
                    }
                    else
                    {
                        return Json("未修改权限。");
                    }
                }
                return Json("对不起您暂无权限");
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }
        /// <summary>
        /// 设置用户。
        /// </summary>
        public ActionResult DealerSetUsers()
        {
            // Renders the view only; no data is read here.
            return View();
        }
        /// <summary>
        /// 设置券商。
        /// </summary>
        public ActionResult DealerSetBrokerages()
        {
            return View();
        }
        /// <summary>
        /// 设置开发商。
        /// </summary>
        public ActionResult DealerSetProducer()
        {
            return View();
        }
        /// <summary>
        /// 修改基本信息。
        /// </summary>
        public ActionResult DealerRegistrInfo()
        {
            return View();
        }
    }
}
