/*
 * Serves the new call-sales customer pages and a delete action. DelNewCallPlanning reads the
 * user's ID, name and phone from session, passes them with DBName to the phone interface picked by
 * EditionName, and answers JSON "1" when rows were affected, "0" when none were, or the exception
 * text. V_SelectCallPlanning copies PlanID and PlanRange from session into ViewBag, so they must
 * be set beforehand.
 */
using DBUtility;
using DBUtility.WEBEditionName;
using System;
using System.Web.Mvc;
using System.Web.Security;
using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Web;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        #region V_NewCallCustomer 新电销客户资料
        public ActionResult V_NewCallCustomer()
        {
            return View(); 
        }
        #endregion

        #region DelNewCallPlanning 电销计划外线中删除客户接口

        /// <summary>
        /// 电销计划外线中删除客户接口
        /// </summary>
        /// <returns></returns>
        public ActionResult DelNewCallPlanning()
        {
            try
            {
                // A missing session key makes ToString throw, which the catch turns into a JSON
                // error message.
                string userid = Session[ConstUserID].ToString();   //用户ID
                string name = Session[ConstUserName].ToString();  //客户姓名 电销计划外线表里的LoginName

                string num = Session[ConstLinkPhone].ToString();       //联系电话（手机）

                // Any count above zero counts as success.
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelCallPlanningCustomer(userid, name, num, DBName) > 0)
                {
                    return Json("1");
                }
                else
                {
                    return Json("0");
                }
            }
            catch (Exception ex)
            {
                // Callers get neither "1" nor "0" here, only the raw message.
                return Json(ex.Message);
            }
        }

        #endregion

        #region V_SelectCallPlanning 保险新计划范围内查询 

        /// <summary>
        /// 保险新计划范围内查询 
        /// </summary>
        /// <returns></returns>
        public ActionResult V_SelectCallPlanning()
        {
            // Missing session entries reach the view as null without an error.
            ViewBag.PlanID = Session["PlanID"];
            ViewBag.PlanRange = Session["PlanRange"];
            return View(); 
        }

        #endregion
    }
}
