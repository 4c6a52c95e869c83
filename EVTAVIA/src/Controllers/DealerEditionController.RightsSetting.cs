/*
 * Serves the dealer user rights screens by building path strings for the edit view, returning a
 * rights table as JSON and saving edited rights. Each action gets its data layer from
 * getPhoneInterfaceVersion(EditionName), passes DBName, and reads its inputs from the request. The
 * editing view receives strings made of comma-joined entries in the form
 * LocationPath((ID,0,isUse)), built from two tree tables.
 */
using DBUtility;
using DBUtility.WEBEditionName;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// 修改授权
        /// </summary>
        public ActionResult UpdateUserRights()
        {
            try
            {
                // A count above zero is reported as "1", and zero or a negative count as "0". All
                // nine request fields are passed as raw strings, so a field the request lacks
                // arrives as null.
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateDealerUserRights(Request["UserID"], Request["RightsId"], Request["RoleId"], Request["MobileTreePaths"], Request["SerAppTreePaths"], Request["SerAppTreeStrTreePaths"], Request["SerWebTreePaths"], Request["SerWebTreeStrTreePaths"], Request["ManagerID"], DBName) > 0)
                {
                    return Content("1");
                }
                else
                {
                    return Content("0");
                }
            }
            catch (Exception ex)
            {
                // Failures return the exception text as ordinary content, so callers must treat
                // any reply other than "1" or "0" as an error.
                return Content(ex.ToString());
            }
        }

        /// <summary>
        /// 角色权限列表（编辑）
        /// </summary>
        public ActionResult DealerRightsSetting()
        {
            // UserID is handed to the view unchanged.
            ViewData["UserID"] = Request["UserID"];
            DataTable dt1 = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerMobileTree(DBName);
            DataTable dt2 = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerSerTree(DBName);
            string MobileTreePaths = "";
            string SerAppTreePaths = "";
            string SerWebTreePaths = "";
            string strSerAppTreePaths = "";
            // Each row becomes LocationPath((ID,0,isUse)). For example, path "A" with ID 5 and
            // isUse 1 gives "A((5,0,1))". A comma follows every entry except the last, so two rows
            // give "A((5,0,1)),B((6,0,0))", and an empty table leaves the string empty.
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                if (i == dt1.Rows.Count - 1)
                {
                    MobileTreePaths += dt1.Rows[i]["LocationPath"].ToString() + "((" + dt1.Rows[i]["ID"].ToString() + ",0,"+dt1.Rows[i]["isUse"].ToString()+"))";
                    // SerAppTreePaths is built from the same mobile tree rows, so it always equals
                    // MobileTreePaths.
                    SerAppTreePaths += dt1.Rows[i]["LocationPath"].ToString() + "((" + dt1.Rows[i]["ID"].ToString() + ",0," + dt1.Rows[i]["isUse"].ToString() + "))";

                }
                else
                {
                    MobileTreePaths += dt1.Rows[i]["LocationPath"].ToString() + "((" + dt1.Rows[i]["ID"].ToString() + ",0,"+dt1.Rows[i]["isUse"].ToString()+")),";
                    SerAppTreePaths += dt1.Rows[i]["LocationPath"].ToString() + "((" + dt1.Rows[i]["ID"].ToString() + ",0," + dt1.Rows[i]["isUse"].ToString() + ")),";
                }

            }
            // The service tree rows produce two identical strings in the same way.
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                if (i == dt2.Rows.Count - 1)
                {
                    SerWebTreePaths += dt2.Rows[i]["LocationPath"].ToString() + "((" + dt2.Rows[i]["ID"].ToString() + ",0,"+dt2.Rows[i]["isUse"].ToString()+"))";
                    strSerAppTreePaths += dt2.Rows[i]["LocationPath"].ToString() + "((" + dt2.Rows[i]["ID"].ToString() + ",0," + dt2.Rows[i]["isUse"].ToString() + "))";
                }
                else
                {
                    SerWebTreePaths += dt2.Rows[i]["LocationPath"].ToString() + "((" + dt2.Rows[i]["ID"].ToString() + ",0," + dt2.Rows[i]["isUse"].ToString() + ")),";
                    strSerAppTreePaths += dt2.Rows[i]["LocationPath"].ToString() + "((" + dt2.Rows[i]["ID"].ToString() + ",0," + dt2.Rows[i]["isUse"].ToString() + ")),";
                }
            }
            // The mobile paths are stored under the key RoleIdAuthorize, not under their own
            // variable name.
            ViewData["RoleIdAuthorize"] = MobileTreePaths;
            ViewData["SerAppTreePaths"] = SerAppTreePaths;
            ViewData["SerWebTreePaths"] = SerWebTreePaths;
            ViewData["strSerAppTreePaths"] = strSerAppTreePaths;
            return View();
        }
        /// <summary>
        /// 得到基础权限列表
        /// </summary>
        public ActionResult GetRightsTableList()
        {
            try
            {
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRightsTableLists(Request["UserID"], Request["RoleId"], DBName);
                AjaxTableResult<object> Tables = new AjaxTableResult<object>();
                Tables.Result = true;
                Tables.dTable = dt;
                // Total is the row count of the whole table; no paging is applied here.
                Tables.Total = dt.Rows.Count;
                return Content(JsonConvert.SerializeObject(Tables));
            }
            catch (Exception ex)
            {
                return Content(ex.ToString());
            }
        }
    }

}
