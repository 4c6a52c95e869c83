/*
 * Adds controller actions for saving promotions, for listing and configuring merchandise display,
 * and for recording uploaded images by barcode. Each action gets a version-specific service from
 * WEBEditionNameManger.getPhoneInterfaceVersion(EditionName) and passes the current DBName. The
 * inherited EditionName, DBName and LoginId therefore choose which implementation and which
 * database handle the call. Results go back as plain text or JSON strings through Content, and
 * some actions return an exception's message as the response body.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data;
using EVTAVIA.DBUtility;
using NPOI.HSSF.UserModel;
using Model;
using Newtonsoft.Json.Linq;
using ClassLibraryMD;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        #region PromotionalManagement
        //促销管理
        public ActionResult SaveAddOrEditPromo(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname, string rsRemark, string billNid, string billnumberId, string type)
        {
            // The type string must match exactly to choose between add and edit. Any other value,
            // including null, calls nothing. The boolean from the service isn't passed back, and
            // every branch returns empty content.
            if (type == "新增")
            {
                bool assess = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).AddSavePromoGive(check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, LoginId, DBName);
                return Content("");
            }
            else if (type == "编辑")
            {
                bool assess = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).EditSavePromoGive(check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, LoginId, DBName);
                return Content("");
            }
            return Content("");
        }
        #endregion
        #region Merchandise presentation
        //商品展示
        public ActionResult CommodityInformation()
        {
            // An empty source code falls back to "1". CreditCodeSource(IsNotice()) runs twice:
            // once for the test and once for the value.
            ViewBag.CreditCodeSource = (CreditCodeSource(IsNotice()) == "" ? "1" : CreditCodeSource(IsNotice()));
            ViewBag.CreditCodeAuditSource = (CreditCodeAuditSource() == "" ? "1" : CreditCodeAuditSource());
            ViewBag.IsFzLimit = IsFzLimit();
            ViewBag.isStockStandards = isStockStandards();
            return View();
        }
        //获取商品展示树形列表
        public ActionResult CommoditiesTreeList()
        {
            return Content(DataToJson.ToJson(WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTCommoditiesTreeList(DBName)));
        }
        //获取商品展示列表数据
        public ActionResult GetCommoditiesTableTableList(int page, int pagesize)
        {
            try
            {
                int total = 0;
                // The service fills total by reference with the full match count for paging, while
                // Dt holds only the requested page. The filters come from the query string, and a
                // missing key passes null.
                DataTable Dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCommoditiesInfo(page, pagesize, ref total, Request.QueryString["CommoditiesName"], Request.QueryString["CommoditiesClass"], Request.QueryString["SearchStoreS"], Request.QueryString["SearchStoreB"], DBName);
                if (Dt.Rows.Count > 0)
                {
                    // One service call per row replaces the row's tagsname with a name looked up
                    // from StandardStr. The table must already contain a tagsname column, or the
                    // assignment throws and the catch below handles it.
                    foreach (DataRow Dr in Dt.Rows)
                    {
                        string tagsname = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetTagsName(Dr["StandardStr"].ToString(), DBName);
                        Dr["tagsname"] = tagsname;
                    }
                }
                AjaxTableResult<object> ajaxTable = new AjaxTableResult<object>();
                ajaxTable.dTable = Dt;
                ajaxTable.Total = total;
                ajaxTable.Result = true;
                return Content(DataToJson.ToJson(ajaxTable));
            }
            catch (Exception ex)
            {
                // On failure the client gets raw message text instead of the JSON table object.
                return Content(ex.Message);
            }
        }
        //设置前台显示模式
        public ActionResult SetStandard()
        {
            return View();
        }
        //获取此酒庄负责的库存单位设置是否为标准规格
        private string isStockStandards()
        {
            string IsStockStand = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).IsStockStandards(DBName);
            // Only exactly "0" gives "0". Every other value, including null or empty, becomes "1".
            if (IsStockStand == "0")
            {
                return "0";
            }
            return "1";
        }
        //设置单位的显示模式 是按照标准规格显示还是自己在设置相应规格显示
        public ActionResult SaveStockStandard(String value1, String value2, String typeid)
        {
            // A positive return from the service counts as success. Zero or a negative value gives
            // the failure message.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SaveStockStandard(value1, value2, typeid, DBName) > 0)
            {
                return Content("修改成功");
            }
            return Content("修改失败");

        }
        #endregion
        #region Check the barcode
        //照片上传页面
        public ActionResult UpLoadImages()
        {
            ViewBag.BillNumber = Request.Form["BillNumber"];
            ViewBag.DBName = DBName;
            ViewBag.EditionName = EditionName;
            // BillNumber is read from the posted form, not the query string.
            ViewBag.UploadedImages = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetPhotosWallList(Request.Form["BillNumber"], DBName);//照片墙的图片
            return View();
        }

        //上传照片
        public ActionResult InsertImages()
        {
            try
            {
                if (!string.IsNullOrEmpty(Request.Form["BillNumber"]))
                {
                    // BillNumber is a comma-separated list, and only entries 0, 2, 4 and so on are
                    // used. The barcode is the part after the first underscore, so "A_123,x,B_456"
                    // inserts 123 and 456. An entry without an underscore makes qrcode[1] throw,
                    // and the catch returns that message.
                    string[] All_Qrcode = Request.Form["BillNumber"].Split(',');
                    int num = 0;
                    for (int i = 0; i < All_Qrcode.Length; i += 2)
                    {
                        string[] qrcode = All_Qrcode[i].Split('_');
                        string barcode = qrcode[1];
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).InsertImages(barcode, DBName) > 0)
                        {
                            num += 1;
                        }
                    }
                    // Success is reported when at least one insert returned a positive value, even
                    // if others did not.
                    if (num > 0)
                    {
                        return Content("保存成功");
                    }
                    return Content("保存失败");
                }
                else
                {
                    return Content("数据错误");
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
