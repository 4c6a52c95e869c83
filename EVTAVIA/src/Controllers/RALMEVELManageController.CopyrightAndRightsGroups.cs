using System;
using System.Linq;
using System.Web.Mvc;
using System.Xml.Serialization;
using System.Security.Cryptography;
using DBUtility;
using DBUtility.WEBEditionName;
using Model;

using BLL;
using System.Data;
using System.Text;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.Script.Serialization;
using EVTAVIA.DBUtility;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 管理专业贸易账套内部 权限控制
    /// </summary>
    /// 
    public partial class RALMEVELManageController : BaseController
    {
        #region 版权与授权
        #region 版权与授权 GetRALMEVELCopyRightsList
        /// <summary>
        /// 版权与授权 GetRALMEVELCopyRightsList
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRALMEVELCopyRightsList()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Builds a WHERE-style condition for the data layer; doubling each single quote
                // keeps the value inside the SQL string literal, and a missing parameter becomes
                // an empty string, giving PhoneInterfaceVersion=''.
                sb.Append(" PhoneInterfaceVersion='" + (Request["PhoneInterfaceVersion"] ?? "").Replace("'", "''") + "'");

                System.Data.DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRALMEVELCopyRightsList(sb.ToString(), DBName);

                var model = new AjaxTableResult<dynamic>();

                model.Result = true;
                model.dTable = dt;
                // Total here is the number of rows returned, since this list is not paged; the
                // paged actions below take Total from a count the data layer fills instead.
                model.Total = dt.Rows.Count;

                return Content(JsonConvert.SerializeObject(model));
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        #endregion

        #region 版权授权 SaveRALMEVELCopyRights
        /// <summary>
        /// 版权授权 SaveRALMEVELCopyRights
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveRALMEVELCopyRights()
        {
            try
            {
                // Both the version and at least one unit name are required; otherwise it returns
                // result false without touching the database.
                if (string.IsNullOrEmpty(Request["PhoneInterfaceVersion"]) || string.IsNullOrEmpty(Request["UNITNAMES"]))
                    return Content("{\"result\":false, \"message\":\"基础数据不全无法授权\"}");

                // Units are comma-separated; "A,,B" or a trailing comma yields an empty entry, and
                // that empty name is still passed to each enabled operation.
                string[] UNITNAMESs = Request["UNITNAMES"].Split(',');

                string PhoneInterfaceVersion = Request["PhoneInterfaceVersion"];

                string DeleteCopyRights = Request["DeleteCopyRights"];

                string CopyBasicData = Request["CopyBasicData"];

                string CopyPrice = Request["CopyPrice"];

                // num counts successful operations across all units and all three flags, so one
                // affected operation anywhere is enough to report success.
                int num = 0;
                for (int i = 0; i < UNITNAMESs.Length; i++)
                {

                    // Each flag is switched on by any non-empty value, so even "0" or "false"
                    // enables it; only an absent or empty parameter skips the step.
                    if (!string.IsNullOrEmpty(DeleteCopyRights))
                    {
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteRALMEVELRights(UNITNAMESs[i], PhoneInterfaceVersion, DBName) > 0)
                        {
                            num = num + 1;
                        }
                    }
                    // For each unit the order is delete, then copy basic rights, then update price
                    // rights, so a delete requested together with a copy runs first and the copy
                    // then writes fresh rows.
                    if (!string.IsNullOrEmpty(CopyBasicData))
                    {
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).CopyRALMEVELBasicRights(UNITNAMESs[i], PhoneInterfaceVersion, DBName) > 0)
                        {
                            num = num + 1;
                        }
                    }
                    // Example: UNITNAMES "A,B" with only CopyPrice set, where A's update returns 1
                    // and B's returns 0, leaves num at 1 and reports success even though B changed
                    // nothing.
                    if (!string.IsNullOrEmpty(CopyPrice))
                    {
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateRALMEVELPriceRights(UNITNAMESs[i], PhoneInterfaceVersion, DBName) > 0)
                        {
                            num = num + 1;
                        }
                    }
                }

                // Success is reported only when num is above zero, that is, when at least one call
                // reported affected rows.
                if (num > 0)
                {
                    return Content("{\"result\":true, \"message\":\"授权添加成功\"}");

                }
                else
                {
                    return Content("{\"result\":false, \"message\":\"授权添加失败操作数据库记录数为0行\"}");
                }
            }
            catch (Exception e)
            {
                return Content(e.Message);
            }
        }

        #endregion

        #region 版权授权 OnlineVerificationAndRevOrStop
        /// <summary>
        /// 版权授权 OnlineVerificationAndRevOrStop
        /// </summary>
        /// <returns></returns>
        public ActionResult OnlineVerificationAndRevOrStop()
        {
            try
            {
                // These values are read from Request.Form only, unlike the actions above, which
                // read Request and so also accept query-string values; a missing field reaches the
                // data layer as null.
                string HID_ID = Request.Form["HID_ID"];

                string PhoneInterfaceVersion = Request.Form["PhoneInterfaceVersion"];

                string Comment = Request.Form["Comment"];

                // The data-layer call returns an affected-row count; any positive count is
                // reported as success.
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).OnlineVerificationAndRevOrStop(HID_ID, PhoneInterfaceVersion, Comment, DBName) > 0)
                {
                    return Content("{\"result\":true, \"message\":\"操作成功\"}");
                }
                else
                {
                    return Content("{\"result\":false, \"message\":\"操作数据失败\"}");
                }
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        #endregion


        #endregion
        #region 权限设置
        #region 权限设置 View
        public ActionResult RightsGroupSetting()
        {
            return View();
        }
        #endregion
        #region 权限设置 权限 GetRightsGroup
        /// <summary>
        /// 权限 GetRightsGroup
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRightsGroup(int pagesize, int page)
        {
            // count is filled by the data layer through ref with the total number of matching
            // records, so the grid can page while dt holds only the requested page.
            int count = 0;

            System.Data.DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRightsGroup(DBName, pagesize, page, ref count);


            AjaxTableResult<dynamic> model = new AjaxTableResult<dynamic>();
            model.dTable = dt;
            model.Total = count;
            model.Result = true;
            return Content(JsonConvert.SerializeObject(model));
        }
        #endregion
        #endregion
        #region 权限设置-新增组用户权限
        #region 权限设置-新增组用户权限 View
        public ActionResult NewGroupUserRights()
        {
            return View();
        }
        #endregion
        #region 权限设置-新增组用户权限 AddLimitGroup
        /// <summary>
        /// 权限设置-新增组用户权限 AddLimitGroup
        /// </summary>
        /// <returns></returns>
        public ActionResult AddLimitGroup(string limitCode, string limitName, string comment)
        {
            // The existence check on code or name runs before the insert, so a duplicate returns
            // result false and no insert is attempted.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ExistLimitGroup(limitCode, limitName, DBName))
            {
                return Content("{\"result\":false, \"message\":\"编码或名称已存在\"}");
            }
            else
            {
                // The boolean from AddLimitGroup maps directly to result true or false; exceptions
                // in this and the later actions are not caught here and leave the action
                // unhandled.
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).AddLimitGroup(limitCode, limitName, comment, DBName))
                {
                    return Content("{\"result\":true, \"message\":\"操作成功\"}");
                }
                else
                {
                    return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
                }
            }
        }
        #endregion

        #region 权限设置-组用户权限设置 EditLimitGroup
        /// <summary>
        /// 权限设置-组用户权限设置 EditLimitGroup
        /// </summary>
        public ActionResult EditLimitGroup(string LimitId, string limitCode, string limitName, string comment)
        {
            // LimitId is passed to the duplicate check along with the new code and name, so the
            // check can tell the group being edited apart from other groups.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ExistEditLimitGroup(LimitId, limitCode, limitName, DBName))
            {
                return Content("{\"result\":false, \"message\":\"编码或名称已存在\"}");
            }
            else
            {
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).EditLimitGroup(LimitId, limitCode, limitName, comment, DBName))
                {
                    return Content("{\"result\":true, \"message\":\"操作成功\"}");
                }
                else
                {
                    return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
                }
            }
        }
        #endregion

        #region 权限设置-组用户权限设置 DelLimitGroup
        /// <summary>
        /// 权限设置-组用户权限设置 DelLimitGroup
        /// </summary>
        /// <returns></returns>
        public ActionResult DelLimitGroup(string limitId)
        {
            // Deletion is by id only; the data layer's boolean decides the reply.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelLimitGroup(limitId, DBName))
            {
                return Content("{\"result\":true, \"message\":\"操作成功\"}");
            }
            else
            {
                return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
            }
        }
        #endregion

        #region 权限设置-组用户权限设置 GetLimitGroupSet
        /// <summary>
        /// 权限设置-组用户权限设置 GetLimitGroupSet
        /// </summary>
        /// <returns></returns>
        public ActionResult GetLimitGroupSet(int pagesize, int page, string LimitId)
        {
            int count = 0;

            // Lists the entries of one group, LimitId, one page at a time; count again carries the
            // total across all pages.
            System.Data.DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLimitGroupSet(pagesize, page, LimitId, ref count, DBName);


            AjaxTableResult<dynamic> model = new AjaxTableResult<dynamic>();
            model.dTable = dt;
            model.Total = count;
            model.Result = true;
            return Content(JsonConvert.SerializeObject(model));
        }

        #endregion
        #endregion
        #region 权限设置-选择用户
        #region 权限设置-选择用户 View
        /// <summary>
        /// 权限设置   选择人员
        /// </summary>
        /// <returns></returns>
        public ActionResult SelectGroupUserRights()
        {
            return View();
        }
        #endregion
        #region 权限设置-选择用户 GetTree
        /// <summary>
        /// 权限设置-选择用户 GetTree
        /// </summary>
        /// <returns></returns>
        public ActionResult GetTree()
        {
            // This filter is always true, so the first fragment is built from every row of the
            // tree table.
            string sqlCmd1 = "1 ='1'";

            // The text starts a JSON array by hand; the first fragment is built with nodes rooted
            // where Parent=0.
            string treejson = "[" + DataToJson.DataTableToTreeNode(WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetTreeTabel(DBName, sqlCmd1), "Parent=0");

            // The second query keeps organisation rows that either have a BelratorUserOrgan entry
            // with LimitState=2 or are the parent of such an entry.
            string sqlCmd2 = "Code IN (SELECT Parent FROM BelratorUserOrgan WHERE LimitState=2) OR   Code IN (SELECT Code FROM BelratorUserOrgan WHERE LimitState=2)";

            // The second fragment is rooted on rows whose Code equals their own Parent cast to
            // text, then appended after a comma and the array is closed; the combined string must
            // be valid JSON for the next step.
            treejson = treejson + "," + DataToJson.DataTableToTreeNode(WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetTreeTabel(DBName, sqlCmd2), "Code=CAST(Parent AS nvarchar(32))") + "]";

            JavaScriptSerializer serializer = new JavaScriptSerializer();

            // The JSON text is parsed back into objects so that Json() can serialize it again with
            // the right content type; with the default JsonRequestBehavior of MVC's Json(), a GET
            // request is refused, so callers must POST.
            return Json(serializer.DeserializeObject(treejson));
        }
        #endregion
        #region 权限设置-选择用户 GetBelrator_UserLimitType
        /// <summary>
        /// 权限设置-选择用户 GetBelrator_UserLimitType
        /// </summary>
        /// <returns></returns>
        public ActionResult GetBelrator_UserLimitType(string sort, int pagesize, int page, string LimitId)
        {

            int count = 0;
            // Lists users for a group, LimitId, with sort passed through to the data layer, and
            // count receiving the total row count.
            System.Data.DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetBelrator_UserLimitType(sort, DBName, ref count, pagesize, page, LimitId);

            AjaxTableResult<dynamic> model = new AjaxTableResult<dynamic>();
            model.dTable = dt;
            model.Total = count;
            model.Result = true;
            return Content(JsonConvert.SerializeObject(model));
        }
        #endregion
        #region 权限设置-选择用户 UpdateLimitGroupSet
        /// <summary>
        /// 权限设置-选择用户 UpdateLimitGroupSet
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateLimitGroupSet(string LimitValue, string LimitId, string Sort, string LimitType)
        {
            // Saves one user's setting for a group; LimitValue, Sort and LimitType go to the data
            // layer unchanged.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateLimitGroupSet(LimitValue, LimitId, Sort, LimitType, DBName))
            {
                return Content("{\"result\":true, \"message\":\"操作成功\"}");
            }
            else
            {
                return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
            }
        }
        #endregion
        #region 权限设置-选择用户 UpdateLimitGroupSetList
        /// <summary>
        /// 一键全选
        /// </summary>
        /// <returns></returns>
        public ActionResult UpdateLimitGroupSetList(string LimitValue, string LimitId, string LimitType)
        {
            // Applies LimitValue to every entry of the group in one call instead of one user at a
            // time.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateLimitGroupSetList(LimitValue, LimitId, LimitType, DBName))
            {
                return Content("{\"result\":true, \"message\":\"操作成功\"}");
            }
            else
            {
                return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
            }
        }
        #endregion
        #endregion
        #region 权限设置-商品授权设置
        #region 权限设置-商品授权设置 View
        /// <summary>
        /// 权限设置-商品授权设置
        /// </summary>
        /// <returns></returns>
        public ActionResult CommodityGroupSetting()
        {
            return View();
        }
        #endregion
        #region 权限设置-商品授权设置 GetPtypeGroup
        /// <summary>
        /// 权限设置-商品授权设置 GetPtypeGroup
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPtypeGroup(int pagesize, int page)
        {
            int count = 0;

            // Lists commodity groups a page at a time; count receives the total across all pages.
            System.Data.DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetPtypeGroup(pagesize, page, ref count, DBName);


            AjaxTableResult<dynamic> model = new AjaxTableResult<dynamic>();
            model.dTable = dt;
            model.Total = count;
            model.Result = true;
            return Content(JsonConvert.SerializeObject(model));
        }
        #endregion
        #region 权限设置-商品授权设置 GetPtypeGroupSet
        /// <summary>
        /// 权限设置-商品授权设置 GetPtypeGroupSet
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPtypeGroupSet(string ptypeCode, int pagesize, int page)
        {
            int count = 0;

            // Lists the members of the commodity group identified by ptypeCode, paged the same
            // way.
            System.Data.DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetPtypeGroupSet(ptypeCode, pagesize, page, ref count, DBName);


            AjaxTableResult<dynamic> model = new AjaxTableResult<dynamic>();
            model.dTable = dt;
            model.Total = count;
            model.Result = true;
            return Content(JsonConvert.SerializeObject(model));
        }
        #endregion
        #region 权限设置-商品授权设置 AddPtypeGroup
        /// <summary>
        /// 权限设置-商品授权设置 AddPtypeGroup
        /// </summary>
        /// <returns></returns>
        public ActionResult AddPtypeGroup(string ptypeCode, string ptypeName, string comment)
        {
            // A true result from InsertCheckPtypeCode means the code or name is already in use, so
            // the add is refused before AddPtypeGroup runs.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).InsertCheckPtypeCode(ptypeCode, ptypeName, DBName))
            {
                return Content("{\"result\":false, \"message\":\"编码或名称已存在\"}");
            }
            else
            {
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).AddPtypeGroup(ptypeCode, ptypeName, comment, DBName))
                {
                    return Content("{\"result\":true, \"message\":\"操作成功\"}");
                }
                else
                {
                    return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
                }
            }
        }
        #endregion
        #region 权限设置-商品授权设置 EditPtypeGroup
        /// <summary>
        /// 权限设置-商品授权设置 EditPtypeGroup
        /// </summary>
        /// <returns></returns>
        public ActionResult EditPtypeGroup(string ptypeId, string ptypeCode, string ptypeName, string comment)
        {
            // The edit check also receives ptypeId, so the group's own current code and name can
            // be told apart from clashes with other groups.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).EditCheckPtypeCode(ptypeId, ptypeCode, ptypeName, DBName))
            {
                return Content("{\"result\":false, \"message\":\"编码或名称已存在\"}");
            }
            else
            {
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).EditPtypeGroup(ptypeId, ptypeCode, ptypeName, comment, DBName))
                {
                    return Content("{\"result\":true, \"message\":\"操作成功\"}");
                }
                else
                {
                    return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
                }
            }
        }
        #endregion
        #region 权限设置-商品授权设置 DelPtypeGroup
        /// <summary>
        /// 权限设置-商品授权设置 DelPtypeGroup
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPtypeGroup(string ptypeId)
        {
            // Removes a commodity group by id; the data layer's boolean alone decides the reply.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelPtypeGroup(ptypeId, DBName))
            {
                return Content("{\"result\":true, \"message\":\"操作成功\"}");
            }
            else
            {
                return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
            }
        }
        #endregion
        #endregion
        #region
        #region 权限设置-成员授权-选择商品 View
        /// <summary>
        ///  权限设置-成员授权-选择商品 View
        /// </summary>
        /// <returns></returns>
        public ActionResult SelectCommodity()
        {
            return View();
        }
        #endregion
        #region 权限设置-成员授权-选择商品 AddPtypeGroupSet
        /// <summary>
        /// 权限设置-成员授权-选择商品 AddPtypeGroupSet
        /// </summary>
        /// <returns></returns>
        public ActionResult AddPtypeGroupSet(string ptypeid, string commodityBtypeid)
        {
            // Links the commodity identified by commodityBtypeid to the group ptypeid; no
            // duplicate check is made here before the insert.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).AddPtypeGroupSet(ptypeid, commodityBtypeid, DBName))
            {
                return Content("{\"result\":true, \"message\":\"操作成功\"}");
            }
            else
            {
                return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
            }
        }
        #endregion
        #region 权限设置-成员授权-选择商品 DelPtypeGroupSet
        /// <summary>
        /// 权限设置-成员授权-选择商品 DelPtypeGroupSet
        /// </summary>
        /// <returns></returns>
        public ActionResult DelPtypeGroupSet(string ptypeId, string typeid)
        {
            // Removes one member, typeid, from the group ptypeId; a false result from the data
            // layer is reported as a database failure.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelPtypeGroupSet(ptypeId, typeid, DBName))
            {
                return Content("{\"result\":true, \"message\":\"操作成功\"}");
            }
            else
            {
                return Content("{\"result\":false, \"message\":\"操作数据库失败\"}");
            }
        }
        #endregion
        #endregion
    }
}
