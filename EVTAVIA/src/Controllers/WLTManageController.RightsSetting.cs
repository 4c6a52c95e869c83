/*
 * Builds the role rights-setting page and serves its role table. The page action asks the
 * edition-specific interface chosen by EditionName for the module and service tables from DBName.
 * It flattens each table into pipe-separated ID and name strings in ViewBag, and passes the
 * quick-set group table along as is. The table action turns optional role ID and name form values
 * into a condition fragment, fetches one page of roles, and returns it with the row count as JSON.
 */
using DBUtility;
using JsonHelper = EVTAVIA.DBUtility.JsonHelper;
using DBUtility.WEBEditionName;
using Newtonsoft.Json;
using System;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Model;
using System.Data;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        //权限配置
        public ActionResult WLTRightsSetting()
        {
            ViewBag.roleid = Request["roleid"];
            DataTable Modbllist = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTMobileTreeList(DBName);//权限集合 
            DataTable Servlist = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTServTreeList(DBName);  //服务列表
            string strModID = "";
            string strModName = "";
            string strSrvID = "";
            string strSrvName = "";
            for (int i = 0; i < Modbllist.Rows.Count; i++)
            {
                // The last row gets no trailing separator, so module IDs 3, 5 and 7 give "3|5|7",
                // and an empty table leaves both strings empty.
                if (i == Modbllist.Rows.Count - 1)
                {
                    strModID = strModID + Modbllist.Rows[i]["ModuleID"].ToString();
                    strModName = strModName + Modbllist.Rows[i]["ModuleName"].ToString();
                }
                else
                {
                    strModID = strModID + Modbllist.Rows[i]["ModuleID"].ToString() + "|";
                    strModName = strModName + Modbllist.Rows[i]["ModuleName"].ToString() + "|";
                }
            }
            for (int m = 0; m < Servlist.Rows.Count; m++)
            {
                // Services follow the same rule, and ID and name strings are built in the same row
                // order, so the view can pair them by position.
                if (m == Servlist.Rows.Count-1)
                {
                    strSrvID = strSrvID + Servlist.Rows[m]["ID"].ToString();
                    strSrvName = strSrvName + Servlist.Rows[m]["Name"].ToString();
                }
                else
                {
                    strSrvID = strSrvID + Servlist.Rows[m]["ID"].ToString() + "|";
                    strSrvName = strSrvName + Servlist.Rows[m]["Name"].ToString() + "|";
                }
            }

            ViewBag.thread = strModID;//权限ID
            ViewBag.threadname = strModName;//权限名称
            ViewBag.spot = strSrvID;//系统服务ID
            ViewBag.spotname = strSrvName;//系统服务名称
            DataTable GroupModelStrList = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetFastSetRightsGroup(DBName);
            // Unlike the lists above, this table goes to the view as a DataTable, not flattened.
            ViewBag.ImportArr = GroupModelStrList; 
            return View();
        }


        /// <summary>
        /// 获取权限配置表格
        /// </summary>
        /// <returns></returns>
        public ActionResult GetWLTRightsTableList(int page, int pagesize)
        {
            try
            {
                int RowCount = 0;
                StringBuilder strWhere = new StringBuilder();
                // Each filter is appended as a fragment starting with " and "; with no filters the
                // condition is an empty string.
                if (!string.IsNullOrEmpty(Request.Form["roleid"]))//角色ID
                {
                    // Single quotes are doubled so the value stays inside the quoted literal, so
                    // O'Neil becomes O''Neil.
                    strWhere.AppendFormat("{0}{1}{2}", " and ID ='", Request.Form["roleid"].Trim().Replace("'", "''"), "'");
                }

                if (!string.IsNullOrEmpty(Request.Form["rolename"]))//角色名称
                {
                    // The name is wrapped in % for a substring match.
                    strWhere.AppendFormat("{0}{1}{2}", " and RoleName like '%", Request.Form["rolename"].Trim().Replace("'", "''"), "%'");
                }
                // RowCount comes back through the out parameter and becomes Total for the pager.
                DataTable GroupModelList = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTRightsSetting(page, pagesize, out RowCount, strWhere.ToString(),DBName);
 
                AjaxTableResult<object> jsonResult = new AjaxTableResult<object>();
                jsonResult.dTable = GroupModelList;
                jsonResult.Total = RowCount;
                jsonResult.Result = true;
                return OutJson(JsonHelper.SerializeObject(jsonResult));
            }
            catch (Exception ex)
            {
                // Any failure returns exception JSON in place of the table result.
                return OutJson(Hashtable2Json.getJsonFromException(ex));
            }
        }
    }

}
