/*
 * Controller actions for customer maintenance: paged customer lists, saving map coordinates,
 * recording address resolution, listing customer edits with their images, and resetting a finished
 * status. Each action gets a data-access object from getPhoneInterfaceVersion(EditionName) and
 * passes DBName, so the edition and database are chosen per call by the base controller. Results
 * go back as JSON, as plain text, or as a view. No state is kept between actions.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 获取客户列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCustomersTableList(int page, int pagesize)
        {
            try
            {
                // Filled by the data call through ref with the full count, which the client needs
                // for paging. The shenheid and area filters come straight from the request rather
                // than from parameters.
                int total = 0;
                DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCustomersInfo(page, pagesize, ref total, Request["shenheid"], Request["area"], DBName);
                AjaxTableResult<object> rev = new AjaxTableResult<object>()
                {
                    dTable = dt,
                    Total = total,
                    Result = true
                };

                return Json(rev);
            }
            catch (Exception ex)
            {
                // On failure the client gets the bare exception message as text instead of the
                // JSON table object.
                return Content(ex.Message);
            }
        }

        public ActionResult UpdateMap()
        {

            return View();
        }
        /// <summary>
        /// 保存经纬度
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveLatLong(string Lat, string Long, string typeid)
        {
            // Any positive result counts as success. Zero or a negative value returns the failure
            // text.
            int num = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SaveLatLong(Lat, Long, typeid, DBName);
            if (num > 0)
            {
                return Json("更新成功");
            }
            else
            {
                return Json("更新失败");
            }
        }
        /// <summary>
        /// 显示地图函数
        /// </summary>
        /// <returns></returns>
        public ActionResult ShowMap()
        {


            return View();
        }

        /// <summary>
        /// 地址解析
        /// </summary>
        /// <returns></returns>
        public ActionResult SingleAddressResolution()
        {
            try
            {
                // All three values are required. If any is missing or empty, nothing is sent to
                // the database and an "err:"-prefixed message is returned.
                if (!string.IsNullOrEmpty(Request["typeid"]) && !string.IsNullOrEmpty(Request["lat"]) && !string.IsNullOrEmpty(Request["lng"]))
                {
                    // A positive result sends the call down the update path. Otherwise
                    // GetAddressResolution is called instead. Both paths return the same success
                    // and failure texts, so the client cannot tell which one ran.
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).isResolutionAddress(Request["typeid"], DBName) > 0)
                    {
                        if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateResolutionAddress(Request["typeid"], Request["lat"], Request["lng"], DBName) > 0)
                        {
                            return Content("更新地址解析成功！");
                        }
                        else
                        {
                            return Content("更新地址解析失败！");
                        }
                    }
                    else
                    {
                        if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAddressResolution(Request["typeid"], Request["lat"], Request["lng"], DBName) > 0)
                        {
                            return Content("更新地址解析成功！");
                        }
                        else
                        {
                            return Content("更新地址解析失败！");
                        }
                    }

                }
                else
                {
                    return Content("err:无法获取当前信息！");
                }
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }

        }

        /// <summary>
        /// 客户编辑管理
        /// </summary>
        /// <returns></returns>
        public ActionResult ModifyCustomer()
        {
            // The login-user list is put in ViewData so the view can offer the upload-login
            // filter.
            ViewData["UploadLoignId"] = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetLoginUserList(DBName);
            return View();
        }

        /// <summary>
        /// 获取客户编辑列表
        /// </summary>
        /// <returns></returns>
        public ActionResult GetModifyCustomerList(string loginUser, string uploadliginid, string shnehezt, string uploadzt, string stardate, string enddate, string customerId, int pagesize, int page)
        {
            // Loads every matching row, and paging is then done in memory. Clone copies only the
            // schema, so dtNew starts empty with the same columns.
            DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetModifyCustomerList(uploadliginid, shnehezt, uploadzt, stardate, enddate, customerId, loginUser, DBName);
            DataTable dtNew = dt.Clone();
            AjaxTableResult<object> rev = new AjaxTableResult<object>();
            // page is used as a starting row index, not a page number. For example, page=20 and
            // pagesize=10 copies rows 20 to 29. With only 25 rows it stops after row 24, and a
            // start past the end gives an empty table.
            for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
            {
                dtNew.Rows.Add(dt.Rows[i].ItemArray);
            }
            rev.dTable = dtNew;
            rev.Result = true;
            // Total is the full filtered count, not the number of rows returned.
            rev.Total = dt.Rows.Count;
            return Json(rev);
        }

        #region  查看图片
        /// <summary>
        /// 查看图片
        /// </summary>
        /// <returns></returns>
        public ActionResult ImageViewShow(string typeid)
        {
            DataTable dt = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUpdateCustomerImage(typeid, DBName);
            // The rows are turned into picture JSON by DataToJson before being returned.
            return Json(DataToJson.DataTableToPicJson(dt));
        }

        #endregion

        #region 店头维护-每日拜访-修改营建之前审核完成的业务状态
        /// <summary>
        /// 修改分销门店数据之前审核完成的业务状态
        /// </summary>
        /// <returns></returns>
        public ActionResult DeleteModifyBtype()
        {
            bool tf = false;
            try
            {
                string typeids = Request.Params["typeid"].ToString();
                // An empty typeid leaves tf false, so the error message is returned without a
                // database call.
                if (!string.IsNullOrEmpty(typeids))
                {
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteModifyBtype(typeids, DBName) > 0)
                    {
                        tf = true;
                    }
                    else
                    {
                        tf = false;
                    }
                }

                // The "success:" and "error:" prefixes let the client tell the outcome from the
                // text alone.
                if (tf == true)
                {
                    return Content("success:恭喜你补录修改成功！");
                }
                else
                {
                    return Content("error:补录修改失败！");
                }
            }
            catch (Exception ex)
            {
                return Content(ex.Message);
            }
        }
        #endregion
    }
}
