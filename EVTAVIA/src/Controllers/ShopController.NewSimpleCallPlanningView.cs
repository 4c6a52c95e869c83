/*
 * Renders the simple call planning view. It echoes request values back to the view, keeps one of
 * them in session, and flattens every call planning row into three comma-joined strings that the
 * page receives through ViewBag.
 */
using System.Web.Mvc;
using Newtonsoft.Json;
using System.Data;
using DBUtility;
using System.Security.Cryptography;
using DBUtility.WEBEditionName;
using System.Data.SqlClient;
using BLL;
using EVTAVIA.Models;
using System.Web;
using Model;

using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.XSSF.UserModel;
using System.Drawing.Drawing2D;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        public ActionResult V_NewSimpleCallPlanning()
        {
            DataTable dsLoginUser = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);
            string strTemp; string strShopList; DataTable dtShop; string strProductList; string strFactoryList; int i;
            // An absent or empty value becomes an empty string for the view.
            if (!string.IsNullOrEmpty(Request["temp_Base_SimpCallP"]))
            {
                ViewBag.temp_Base_SimpCallP = Request["temp_Base_SimpCallP"];
            }
            else
            {
                ViewBag.temp_Base_SimpCallP = "";
            }
            ViewBag.UserName = dsLoginUser;
            // Session gets the raw request value, so it can hold null when the parameter is
            // absent.
            strTemp = Request["temp_Base_SimpCallP"];
            Session["temp_Base_SimpCallP"] = strTemp;
            ViewBag.curShop = Request["curShop"];
            ViewBag.curShopProductList = Request["curShopProductList"];
            ViewBag.curShopFactoryList = Request["curShopFactoryList"];
            dtShop = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetSimpleCallPlannings(DBName);
            strShopList = ""; strProductList = ""; strFactoryList = "";
            // The three lists stay aligned by position: row i adds its id, name and note at the
            // same index. For example, two rows (1, A, x) and (2, B, y) give "1,2", "A,B" and
            // "x,y".
            for (i = 0; i < dtShop.Rows.Count; i++)
            {
                // The last row adds no trailing comma. With no rows, all three strings stay empty.
                if (i == dtShop.Rows.Count - 1)
                {
                    strShopList = strShopList + dtShop.Rows[i]["id"].ToString();
                    strProductList = strProductList + dtShop.Rows[i]["name"].ToString();
                    strFactoryList = strFactoryList + dtShop.Rows[i]["note"].ToString();
                }
                else
                {
                    strShopList = strShopList + dtShop.Rows[i]["id"].ToString() + ",";
                    strProductList = strProductList + dtShop.Rows[i]["name"].ToString() + ",";
                    strFactoryList = strFactoryList + dtShop.Rows[i]["note"].ToString() + ",";
                }
            }
            ViewBag.curShopM = strShopList;
            ViewBag.curShopProductListM = strProductList;
            ViewBag.curShopFactoryListM = strFactoryList;
            return View();
        }
    }
}
