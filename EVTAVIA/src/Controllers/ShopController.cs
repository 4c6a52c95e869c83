/*
 * Controller actions that forward each request to the object returned by
 * WEBEditionNameManger.getPhoneInterfaceVersion(EditionName), always passing DBName so that object
 * targets the right database. Write actions turn the returned boolean into the plain text "ok" or
 * "fail". List actions receive a DataTable plus an out total, wrap them in AjaxTableResult and
 * serialize that with the shared JsonHelper field. GetHttpPtype runs SavePromoHttpPtpype before it
 * reads rows, so the rows are written before they are loaded.
 */
using DBUtility;
using DBUtility.WEBEditionName;
using Model;
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Data.SqlClient;
using EVTAVIA.DBUtility;

namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {
        /// <summary>
        /// One serializer per controller instance, shared by every JSON-returning action below.
        /// </summary>
        JsonHelper DataToJson = new JsonHelper();

        public ActionResult V_Distribution()
        {            
            return View();
        }

        /// <summary>
        /// 点击
        /// </summary>
        /// <param name="billNid"></param>
        /// <returns></returns>
        public ActionResult DelHttpBill(string billNid)
        {
            // The client gets the literal text "ok" or "fail", not JSON, so callers must compare
            // the raw response string.
            if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).delHttpBill(billNid, DBName))
                return Content("fail");
            return Content("ok");
        }

        //点击
        public ActionResult CopyHttpbill(string btypeid, string billNid) {
            if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).CopyHttpbill(btypeid, billNid, DBName))
                return Content("fail");
            return Content("ok");
        }


        /// <summary>
        /// 加载
        /// </summary>
        /// <returns></returns>
        public ActionResult GetHttpBillindex(string btypeid, string date, string endate, int pagesize, int page) {
            int total = 0;
            // total is filled through the out parameter with the full match count, while dt holds
            // only the requested page.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetHttpBillindex(btypeid, date, endate, pagesize, page, out total, DBName);
            var result = new AjaxTableResult<object>();
            result.dTable = dt;
            result.Total = total;
            // Result is set to true whenever the backend call returns without throwing; an empty
            // table still reports success.
            result.Result = true;
            return Content(DataToJson.JsonSerializer(result));
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <returns></returns>
        public ActionResult AddHttpBill() {
            return View();
        }


        public ActionResult GetNewCode() {
            long x = 1;
            // Each factor is a Guid byte plus one, so it lies between 1 and 256; sixteen such
            // factors can pass the long range, and the product then wraps because arithmetic is
            // unchecked by default.
            foreach (var item in Guid.NewGuid().ToByteArray()) {
                x *= ((int)item + 1);
            }
            // Subtracting the current Ticks can leave the number negative, so the code may read
            // "NO-" followed by digits.
            return Content("NO" + (x - DateTime.Now.Ticks));
        }

        //保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveHttpPtype(string BtypeId, string billNid, int pagesize, int page) {
            int total = 0;
            // Reads through the same backend call as GetHttpPtype, but filters on the caller's
            // BtypeId instead of an empty string.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetHttpPtype(BtypeId, billNid, pagesize, page, out total, DBName);
            var result = new AjaxTableResult<object>();
            result.dTable = dt;
            result.Total = total;
            result.Result = true;
            return Content(DataToJson.JsonSerializer(result));
        }

        public ActionResult SetPriceQty(string price, string qty, string billNid) {

            if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SethttpPricQty(price, qty, billNid, DBName))
                return Content("fail");
            return Content("ok");
        }

        /// <summary>
        /// 保持数据库单价或者数量
        /// </summary>
        /// <returns></returns>
        public ActionResult SetPriceOrQtyOrComment(string value, string field, string typeid) {
            if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SetPriceOrQtyOrComment(value, field, typeid, DBName))
                return Content("fail");
            return Content("ok");
        }

        /// <summary>
        /// 添加微活动
        /// </summary>
        /// <returns></returns>
        public ActionResult SaveAddHttpBill(string billnumberId, string httpBillName, string btypeid, string staDate, string endDate, string pagetype) {
            // This existence check runs before pagetype is examined, so an existing billnumberId
            // returns "IsEqualBtypeId" for the update branch as well as for insert.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).BoolHttpBillBtype(billnumberId, DBName))
                return Content("IsEqualBtypeId");//已存在商家

            // Only the exact literal "insret" selects insert, and only "update" selects update;
            // any other value, including null, falls through to "fail".
            if (pagetype == "insret") {
                if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SaveAddHttpBill(billnumberId, httpBillName, btypeid, staDate, endDate, LoginId, DBName))
                    return Content("fail");
                return Content("ok");
            }
            else if (pagetype == "update") {
                if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SaveUpdateHttpBill(billnumberId, httpBillName, btypeid, staDate, endDate, LoginId, DBName))
                    return Content("fail");
                return Content("ok");
            }
            else {
                return Content("fail");
            }
        }


        public ActionResult GetHttpPtype(string billNid, int pagesize, int page) {
            //先添加再加载
            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SavePromoHttpPtpype(billNid, DBName);


            int total = 0;
            // An empty BtypeId is passed, unlike SaveHttpPtype, which passes the caller's value.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetHttpPtype("", billNid, pagesize, page, out total, DBName);
            var result = new AjaxTableResult<object>();
            result.dTable = dt;
            result.Total = total;
            result.Result = true;
            return Content(DataToJson.JsonSerializer(result));
        }


        //先香tmp表添加数据，再加载
        //点击列表数据
        public ActionResult SavePromoHttpPtpype(string billNid) {
            if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SavePromoHttpPtpype(billNid, DBName))
                return Content("fail");
            return Content("ok");
        }

        //删除
        public ActionResult DelHttpPtype(string typeid, string billnid) {
            if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelHttpPtype(typeid, billnid, DBName))
                return Content("fail");
            return Content("ok");
        }

        //默认
        public ActionResult HttpBillSee() {

            return View();
        }

        //进入页面清除tmp表
        public ActionResult ClearHttpPromoPtype() {
            // The outcome of the clear is not reported back to the client.
            bool saveok = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).ClearHttpPromoPtype(DBName);
            // In ASP.NET MVC a null ActionResult produces an empty response body.
            return null;
        }

        //进入列表页
        public ActionResult IntoHttpBill(string staDate, string endDate, string btypeid, string billNid) {
            if (!WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).IntoHttpBill(staDate, endDate, btypeid, billNid, DBName))
                return Content("fail");
            return Content("ok");
        }


        /// <summary>
        /// 主页路线设置
        /// </summary>
        /// <returns></returns>
        public ActionResult V_LineSetting()
        {
            return View();
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <returns></returns>
        public ActionResult GetBtypeLodeList(int pagesize, int page)
        {
            try
            {
                int total = 0;
                // The backend takes page before pagesize here, the reverse of the other list
                // calls, so keep this argument order when editing the call.
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetTableBtypeLode(page, pagesize, out total, DBName);
                var result = new AjaxTableResult<object>();
                result.dTable = dt;
                result.Result = true;
                result.Total = total;
                return Content(DataToJson.JsonSerializer(result));
            }
            catch (Exception ex)
            {
                // On failure the exception message is sent as plain text instead of an
                // AjaxTableResult, so the client must handle a response that is not JSON.
                return Content(ex.Message);
            }
        }
    }
}
