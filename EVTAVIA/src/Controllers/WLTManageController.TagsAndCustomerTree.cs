/*
 * Controller actions for a tag list with paging, saving and deleting tags, linking shops to tags,
 * deleting product photos and loading a customer tree. Every data call goes through
 * WEBEditionNameManger.getPhoneInterfaceVersion(EditionName) against DBName, and results come back
 * as JSON, mostly as short status strings. Session state ties the actions together. UpdateTags
 * stores epid, and under one condition also EMPLOYEE, EPTagsName and SaveTags. GetTagsTableList
 * reads the session EMPLOYEE, and SaveTagsSetting reads the session epid, so UpdateTags must run
 * earlier in the same session for those values to be present.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using DBUtility;
using ICSharpCode.SharpZipLib.Zip;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /**********************************商超标签BEGIN******************************************/
        /// <summary>
        /// 获取标签 分页HTML
        /// </summary>
        /// <returns></returns>
        public ActionResult GetTagsTableList(int page, int pagesize)
        {
            try
            {
                // GetTagsList fills this through its out parameter with the full row count, not
                // the size of the current page.
                Int32 total = 0;

                StringBuilder where = new StringBuilder();

                // Append returns the same StringBuilder, so where and Orwhere are one object, and
                // the filter always begins with StaticData.EmployeeHot.
                StringBuilder Orwhere = where.Append(StaticData.EmployeeHot);
                // Any session EMPLOYEE other than the administrator literal widens the filter,
                // giving for example "<EmployeeHot> OR (CreateDate>DATEADD(day, -30, GETDATE()))",
                // which adds rows created in the last 30 days.
                if (DataConvert.ToString(Session["EMPLOYEE"]) != "GALMEVEX_Administrator")
                {
                    Orwhere.Append(" OR " + string.Format("(CreateDate>DATEADD(day, -{0}, GETDATE()))", 30));
                }

                System.Data.DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetTagsList(page, pagesize, out total, Orwhere.ToString(), DBName);
                // The page table and the total go together into AjaxTableResult, so the client can
                // build its pager from Total.
                var tableresult = new DBUtility.AjaxTableResult<Object>();
                tableresult.dTable = dt;
                tableresult.Total = total;
                tableresult.Result = true;
                return Json(tableresult);
            }
            catch (Exception ex)
            {
                // On failure the serialized exception comes back instead of an AjaxTableResult, so
                // the client has to tell the two shapes apart.
                return Json(DataToJson.ToJson(ex));
            }
        }
        //更新标签
        public ActionResult UpdateTags()
        {
            // epid is stored on every call and is later split on commas by SaveTagsSetting.
            Session["epid"] = Request["epid"];
            // The other three session values are overwritten only when EMPLOYEE equals
            // "proc_UpdateTags"; otherwise earlier values stay in the session.
            if (Request["EMPLOYEE"] == "proc_UpdateTags")
            {
                Session["EPTagsName"] = Request["EPTagsName"];
                Session["EMPLOYEE"] = Request["EMPLOYEE"];
                Session["SaveTags"] = Request["SaveTags"];
            }
            return View();
        }
        /// <summary>
        ///保存标签
        /// </summary>
        public ActionResult SaveTags()
        {
            try
            {
                // A missing or empty EMPLOYEE skips every branch and falls through to "参数异常".
                if (!string.IsNullOrEmpty(Request["EMPLOYEE"]))
                {
                    if (Request["EPTagsName"] != null)
                    {
                        if (Request["EPTagsName"] != "")
                        {
                            // The administrator literal skips the TagsIsExitsts check, so it can
                            // update even when a tag already exists.
                            if ("GALMEVEX_Administrator" == Request["EMPLOYEE"])
                            {
                                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateTags("proc_UpdateTags", DataConvert.ToString(Request["EPTagsName"]), Request["EMPLOYEE"], Request["SaveTags"], DBName) > 0)
                                {
                                    return Json("更新成功");
                                }
                                else
                                {
                                    return Json("更新失败");
                                }
                            }

                            // For any other employee, a positive count from TagsIsExitsts blocks a
                            // second tag.
                            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).TagsIsExitsts(Request["EMPLOYEE"], DBName) > 0)
                            {
                                return Json("已经添加了标签，不能在添加");
                            }
                            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateTags("proc_UpdateTags", Request["EPTagsName"], Request["EMPLOYEE"], Request["SaveTags"], DBName) > 0)
                            {
                                return Json("更新成功");
                            }
                            else
                            {
                                return Json("更新失败");
                            }
                        }
                    }
                    // This is reached when EPTagsName is null or an empty string, and the same
                    // one-tag check applies.
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).TagsIsExitsts(Request["EMPLOYEE"], DBName) > 0)
                    {
                        return Json("已经添加了标签，不能在添加");
                    }
                    // With no name supplied, a fresh GUID string is passed as the tag name.
                    string newid = Guid.NewGuid().ToString();
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateTags("proc_UpdateTags", newid, Request["EMPLOYEE"], Request["SaveTags"], DBName) > 0)
                    {
                        return Json("更新成功");
                    }
                    else
                    {
                        return Json("更新失败");
                    }
                }
                return Json("参数异常");
            }
            catch (Exception ex)
            {
                // The exception message comes back as a plain JSON string, the same shape as the
                // status messages.
                return Json(ex.Message);
            }
        }
        //删除标签
        public ActionResult DeleteTags()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["EPTagsName"]))
                {
                    // Success depends only on DeleteTags returning a positive count; zero gives
                    // the no-permission message.
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteTags(Request["EPTagsName"], DBName) > 0)
                    {
                        return Json("删除成功");
                    }
                    else
                    {
                        return Json("没有要该用户的权限");
                    }
                }
                return Json("没有权限");
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }
        /// <summary>
        /// 保存标签设置
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveTagsSetting()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["tgasID"]))
                {
                    string[] sShopsId = DataConvert.ToString(Session["epid"]).Split(',');
                    char[] charSplit = { ',' };
                    // Both lists are split on commas with empty entries kept, so "a,,b" gives
                    // three ids, one of them empty.
                    string[] sTgasId = DataConvert.ToString(Request["tgasID"]).Split(charSplit);

                    // 处理添加关系
                    for (int i = 0; i < sShopsId.Length; i++)
                    {
                        // The inner index is not used, so DeleteRelationship runs sTgasId.Length
                        // times for each shop.
                        for (int j = 0; j < sTgasId.Length; j++)
                        {
                            // All of a shop's relationships are cleared before the new set is
                            // inserted.
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteRelationship(sShopsId[i], DBName);
                        }
                    }

                    // Each inserted link adds 50; only whether the total is positive is checked.
                    int total = 0;
                    for (int i = 0; i < sShopsId.Length; i++)
                    {
                        for (int j = 0; j < sTgasId.Length; j++)
                        {

                            // The existence check stops duplicate ids from creating a second link;
                            // for example, "t1,t1" gives one link per shop.
                            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ExistsRelationship(sShopsId[i], sTgasId[j], DBName) <= 0)
                            {
                                string newid = Guid.NewGuid().ToString();
                                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).NewRelationship(newid, sShopsId[i], sTgasId[j], DBName) > 0) total += 50;
                            }

                        }
                    }

                    // If no insert succeeded, the result is "更新失败", even though the delete step
                    // above has already run.
                    if (total > 0)
                    {
                        return Json("更新成功");
                    }
                    return Json("更新失败");
                }
                return Json("没有权限");
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }
        /// <summary>
        /// 删除商品图片
        /// </summary>
        /// <returns></returns>
        public ActionResult DeletePhotes()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request["CPNote"]))
                {
                    // Only CPNote is checked; CPUserAccount is passed through even when absent.
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteCommoditiesPhotoes(Request["CPNote"], Request["CPUserAccount"], DBName) > 0)
                    {
                        return Json("删除成功");
                    }
                    else
                    {
                        return Json("没有要该用户的权限");
                    }
                }
                return Json("没有权限");
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }

        /// <summary>
        /// 客户关系
        /// </summary>
        /// <returns></returns>
        public ActionResult CustomerInformation()
        {


            // The tree result is discarded here; the view gets no model from this call.
            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTCustomersTreeList(DBName);

            return View();
        }

        /// <summary>
        /// 客户服务器 树
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCustomerInformationTreeList()
        {
            // The same tree query is serialized with DataToJson for the client-side tree.
            return Json(DataToJson.ToJson(WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTCustomersTreeList(DBName)));
        }
    }
}
