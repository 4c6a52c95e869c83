/*
 * Reads a strWhere value from the query string and passes it, with the edition and database names,
 * to an edition-specific interface that updates a customer record. It answers with JSON: Sign "1"
 * plus the first row's cNumber on success, otherwise Sign "-1".
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI;
using ICSharpCode.SharpZipLib.Zip;
using System.Drawing.Imaging;
using DBUtility.WEBEditionName;
using System.Data.SqlClient;
using DBUtility;
using JsonHelper = EVTAVIA.DBUtility.JsonHelper;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        #region 接口
        #region 修改往来单位(客户)
        /// <summary>
        /// 修改往来单位
        /// </summary>
        public ActionResult UpdateBtypeModify()
        {
            // The whole raw query string is passed in, and strWhere is pulled out of it.
            string strWhere = JsonHelper.getJsonValueWithAllMsg(Request.QueryString.ToString(), "strWhere");
            if (!String.IsNullOrEmpty(strWhere))
            {
                // EditionName picks the implementation, and the returned table must have a cNumber
                // column.
                System.Data.DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateBtypeModify(strWhere, DBName);
                if (dt != null && dt.Rows.Count > int.Parse("0"))
                {
                    return Json(new
                    {
                        Sign = "1",
                        Msg = "",
                        Data = dt.Rows[int.Parse("0")]["cNumber"]
                    }, JsonRequestBehavior.AllowGet);
                }

            }
            // This is reached when strWhere is empty and also when the update returns a null or
            // empty table.
            return Json(new { Sign = "-1", Msg = MessageHelper.GetMessage("J015") }, JsonRequestBehavior.AllowGet);
        }


        #endregion

        #endregion

    }
}
