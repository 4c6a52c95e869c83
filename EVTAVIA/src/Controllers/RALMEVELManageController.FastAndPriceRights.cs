/*
 * Handles web requests that set user rights: two actions build one batch of statement text and
 * pass it to a single UpdateFastSetRightsGroup call, one renders a view, one returns price rights
 * as JSON, and one updates price rights one entry at a time. Every data call goes through the
 * object returned by getPhoneInterfaceVersion(EditionName), with DBName passed as the database.
 * Actions wrapped in try return the exception message through ReturnMessage instead of throwing.
 */
using System;
using System.Text;
using System.Linq;
using System.Data;
using System.Web.Mvc;
using Model;

namespace EVTAVIA.Controllers
{
    public partial class RALMEVELManageController: BaseController
    {
        /// <summary>
        /// 组合修改权限组
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateRALMEVELRightsSetting()
        {
            try
            {
                // A missing or empty Rights value returns before any database work.
                if (string.IsNullOrEmpty(Convert.ToString(Request["Rights"])))
                {
                    return ReturnMessage("没有相应的权限操作本功能");
                }
                StringBuilder strSql = StrBuilderManger.getStrBuilder();
                string strRights = Convert.ToString(Request["Rights"]);
                char[] separ = new char[] { CommonUtility.pSeparChar };
                // Rights is split on pSeparChar into entries, and each entry on qSeparChar into
                // fields; an entry with fewer than three fields makes rg[1] or rg[2] throw, and
                // the catch returns that message.
                string[] s = strRights.Split(separ);
                for (int i = 0; i < s.Length; i++)
                {
                    string strSingleRight = s[i];
                    char[] sepa = new char[] { CommonUtility.qSeparChar };
                    string[] rg=strSingleRight.Split(sepa);
                    // This only appends text, so with two entries two AddFastSetRightsGroup
                    // results are joined before anything reaches the database.
                    strSql.Append(global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).AddFastSetRightsGroup(rg[0],rg[1],rg[2]));
                }
                // All appended text goes in one call; a result above zero counts as success, and
                // zero or less gives the failure message.
                int res = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateFastSetRightsGroup(strSql.ToString(), DBName);
                if (res > 0)
                {
                    return ReturnMessage("设置成功");
                }

                return ReturnMessage("设置失败");
            }
            catch (Exception err)
            {
                return ReturnMessage(err.Message);
            }

        }
        public ActionResult FastRightsGroupSetting()
        {
            try
            {
                if (string.IsNullOrEmpty(Convert.ToString(Request["RightsGroupId"])))
                {
                    return ReturnMessage("没有相应的权限操作本功能");
                }
                StringBuilder strSql = StrBuilderManger.getStrBuilder();
                // The rights of the group named by RightsGroupId are read first; an empty table
                // skips all writes and reports that there is nothing to set.
                DataTable dt_Rights=global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRightsByRightsGroupId(Convert.ToString(Request["RightsGroupId"]),DBName);
                if (dt_Rights.Rows.Count > 0)
                {
                    // The DeleteRightsByRightsGroupId text is placed ahead of the per-row
                    // additions, so it comes first in the same batch.
                    strSql.Append(CommonUtility.DeleteRightsByRightsGroupId((Convert.ToString(Request["UserId"])), CommonUtility.rpSeparChar));
                    for (int i = 0; i < dt_Rights.Rows.Count; i++)
                    {
                        // One addition per row, where only column_id changes; UserId and
                        // rpSeparChar are the same for every row.
                        strSql.Append(global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).AddFastSetRightsGroup(Convert.ToString(Request["UserId"]), Convert.ToString(dt_Rights.Rows[i]["column_id"]), CommonUtility.rpSeparChar));
                    }
                    int res = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateFastSetRightsGroup(strSql.ToString(), DBName);
                    if (res > 0)
                    {
                        return ReturnMessage("设置成功");
                    }
                    return ReturnMessage("设置失败");
                }
                return ReturnMessage("无权限可设置");
            }
            catch (Exception err)
            {
                return ReturnMessage(err.Message);
            }
        }
        public ActionResult RALMEVELPriceRightsSetting()
        {
            // UserId is handed to the view through ViewBag; this action has no try block.
            ViewBag.UserId = Convert.ToString(Request["UserId"]);
            return View();
        }
        /// <summary>
        /// 获取基价权限列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPriceRightsList()
        {
            try
            {
                DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRALMEVELPriceRightsList(Convert.ToString(Request["UserId"]), DBName);

                AjaxTableResult<object> res = new AjaxTableResult<object>();

                res.Result = true;
                res.dTable = dt;
                // Total is the row count of the whole table, with no paging applied here.
                res.Total = dt.Rows.Count;

                return Json(res);
            }
            catch (Exception err)
            {
                return ReturnMessage(err.Message);
            }
        }
        /// <summary>
        /// 修改基价权限
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateRALMEVELPriceRights()
        {
            try
            {
                if (string.IsNullOrEmpty(Convert.ToString(Request["Rights"])))
                {
                    return ReturnMessage("没有相应的权限操作本功能");
                }
                // Counts entries whose update returned a value above zero.
                int CountNum = 0;
                string strRights = Convert.ToString(Request["Rights"]);
                char[] separ = new char[] { CommonUtility.qSeparChar};
                // Unlike the group setting, entries here split on qSeparChar and fields on
                // zSeparChar, and only the first two fields are used; each entry is written by its
                // own call rather than in one batch.
                string[] s = strRights.Split(separ);
                for (int i = 0; i < s.Length; i++)
                {
                    string strSingleRight = s[i];
                    char[] sepa = new char[] { CommonUtility.zSeparChar };
                    string[] rg = strSingleRight.Split(sepa);
                    if(global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateRALMEVELPriceRights(Convert.ToString(Request["UserId"]),rg[0],rg[1],Convert.ToString(Request["UserName"]),DBName)>0)
                    {
                        CountNum = CountNum + 1;
                    }
                }
                // Success needs just one updated entry, so three entries with one update above
                // zero still report success.
                if(CountNum >0)
                {
                    return ReturnMessage("设置成功");
                }


                return ReturnMessage("设置失败");
            }
            catch (Exception err)
            {
                return ReturnMessage(err.Message);
            }
        }
    }
}
