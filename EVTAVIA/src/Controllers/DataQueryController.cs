/*
 * Calls DeleteImage on training-point image rows according to the current user's permissions, then
 * returns photo data. RefreshImage loads an image table through the edition-specific phone
 * interface for the database in DBName. For each row whose CoverAreaTagName is one of six training
 * names, it checks the user's AuthorIdList against a code for that training and against the row's
 * AuthorId. Depending on the result, it calls DeleteImage for that row's image or for the training
 * name with an empty image name. After the loop it returns SetTabSetings applied to GetPhotoData
 * with tab value "6".
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// 描述：数据分类查询
    /// </summary>
    public partial class DataQueryController : BaseController
    {

        public DataTable BindDdl;
        //jsonHelper
        private EVTAVIA.DBUtility.JsonHelper DataToJson;
        /// <summary>
        /// 构造函数
        /// </summary>
        public DataQueryController()
        {
            // Both date fields start as the current date in yyyy-MM-dd form, so any code reading
            // them before reassignment gets today as the range.
            strDate = DateTime.Now.ToString("yyyy-MM-dd");
            endDate = DateTime.Now.ToString("yyyy-MM-dd");
            DataToJson = new EVTAVIA.DBUtility.JsonHelper();
        }

        public string strDate;
        public string endDate;


        public ActionResult RefreshImage()
        {

            #region 同步训练点图片
            // Each row carries at least CoverAreaTagName, AuthorId and ImageName, all read below.
            // An empty table skips the loop and goes straight to the response.
            DataTable table = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).RefreshImage(DBName);
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // The tag name picks the case. It is also passed unchanged as the first
                // DeleteImage argument in the per-image branch.
                string CheckPointId = table.Rows[i]["CoverAreaTagName"].ToString();
                switch (CheckPointId)
                {
                    // Every case follows the same pattern with its own code. For example, take a
                    // row with AuthorId "7" where AuthorIdList holds "010202" but not
                    // "AuthorIdPrefix7". DeleteImage is called with this tag name and that row's
                    // ImageName. If "AuthorIdPrefix7" is present, nothing is called.
                    case "筒、罐、仓储容积计算训练":
                        if (UserModel.AuthorIdList.Contains("010202"))
                        {
                            // The literal text "AuthorIdPrefix" is joined directly to the row's
                            // AuthorId before the lookup.
                            if (!UserModel.AuthorIdList.Contains("AuthorIdPrefix" + table.Rows[i]["AuthorId"].ToString()))
                            {
                                WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(CheckPointId,
                                    table.Rows[i]["ImageName"].ToString(), DBName);
                            }
                        }
                        else
                        {
                            // Without the training code, the call uses the training name and an
                            // empty image name. It runs once for every matching row, so a training
                            // with three rows gets three identical calls.
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(
                               "筒、罐、仓储容积计算训练", "", DBName);
                        }
                        break;
                    // Uses code 010203 for this training.
                    case "灌车入库验收业务训练":
                        if (UserModel.AuthorIdList.Contains("010203"))
                        {
                            if (!UserModel.AuthorIdList.Contains("AuthorIdPrefix" + table.Rows[i]["AuthorId"].ToString()))
                            {
                                WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(CheckPointId,
                                    table.Rows[i]["ImageName"].ToString(), DBName);
                            }
                        }
                        else
                        {
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(
                               "灌车入库验收业务训练", "", DBName);
                        }
                        break;
                    // Uses code 010204 for this training.
                    case "火车入库业务训练":
                        if (UserModel.AuthorIdList.Contains("010204"))
                        {
                            if (!UserModel.AuthorIdList.Contains("AuthorIdPrefix" + table.Rows[i]["AuthorId"].ToString()))
                            {
                                WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(CheckPointId,
                                    table.Rows[i]["ImageName"].ToString(), DBName);
                            }
                        }
                        else
                        {
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(
                               "火车入库业务训练", "", DBName);
                        }
                        break;
                    // Uses code 010206, not the next number in sequence.
                    case "水平库散装粮食机械出库业务训练":
                        if (UserModel.AuthorIdList.Contains("010206"))
                        {
                            if (!UserModel.AuthorIdList.Contains("AuthorIdPrefix" + table.Rows[i]["AuthorId"].ToString()))
                            {
                                WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(CheckPointId,
                                    table.Rows[i]["ImageName"].ToString(), DBName);
                            }
                        }
                        else
                        {
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(
                               "水平库散装粮食机械出库业务训练", "", DBName);
                        }
                        break;
                    // Uses code 010205, so the codes do not follow case order.
                    case "灌车机械出库验收业务训练":
                        if (UserModel.AuthorIdList.Contains("010205"))
                        {
                            if (!UserModel.AuthorIdList.Contains("AuthorIdPrefix" + table.Rows[i]["AuthorId"].ToString()))
                            {
                                WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(CheckPointId,
                                    table.Rows[i]["ImageName"].ToString(), DBName);
                            }
                        }
                        else
                        {
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(
                               "灌车机械出库验收业务训练", "", DBName);
                        }
                        break;
                    // Matches only the exact name with full-width parentheses, which is a
                    // different case from the plain 火车入库业务训练 above. Uses code 010208.
                    case "火车入库业务训练（手动控制）":
                        if (UserModel.AuthorIdList.Contains("010208"))
                        {
                            if (!UserModel.AuthorIdList.Contains("AuthorIdPrefix" + table.Rows[i]["AuthorId"].ToString()))
                            {
                                WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(CheckPointId,
                                   table.Rows[i]["ImageName"].ToString(), DBName);
                            }
                        }
                        else
                        {
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteImage(
                              "火车入库业务训练（手动控制）", "", DBName);
                        }
                        break;
                    // Rows with any other tag name get no DeleteImage call.
                    default: break;
                }
            }
            #endregion

            // The response is built only after every row has been processed, with six empty
            // strings passed to GetPhotoData.
            return Content(SetTabSetings(GetPhotoData("", "", "", "", "", ""), "6"));

        }


    }
}
