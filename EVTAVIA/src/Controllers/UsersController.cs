/*
 * Serves admin-management pages and their JSON endpoints. The view actions only render views, and
 * the data actions build responses without any store: GetAdminList generates sample admin rows
 * from loop bounds read through BlobReader and pages them, while EditAdmin and CancelAdmin return
 * fixed success messages whose code and flag also come from BlobReader. Calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using BLL;
using Model;
using Support;

namespace EVTAVIA.Controllers
{
    public class UsersController : BaseController
    {
        #region 基本视图
        public ActionResult Index()
        {
            return View();
        }

        public ViewResult AdminList()
        {
            return View();
        }

        public ViewResult AdminEdit(int id = -1)
        {
            return View();
        }

        public ViewResult AdminEditByRights(int id = -1)
        {
            return View();
        }

        #endregion

        #region 管理员列表

        public ActionResult GetAdminList(int pagesize, int page)
        {
            AjaxListResult<admin> result = new AjaxListResult<admin>();
            var list = new List<admin>();
            // The start, end and step are each read from BlobReader on every pass, and i serves as
            // the id and as the number suffix on each text field.
            for (var i = BlobReader.ReadInt32(12808); i < BlobReader.ReadInt32(12828); i += BlobReader.ReadInt32(12824))
            {
                list.Add(new admin()
                {
                    account = "销售员" + i,
                    dept = "客服部" + i,
                    id = i,
                    realname = "姓名" + i,
                    sex = i % BlobReader.ReadInt32(12812) == 0 ? "男" : "女",
                    status = (i + BlobReader.ReadInt32(12816)) % BlobReader.ReadInt32(12820)
                });
            }
            // Skip takes a count of records, and Total counts the whole generated list rather than
            // the returned slice.
            result.List = list.Skip(page).Take(pagesize).ToList();
            result.Result = BlobReader.ReadInt32(12832) != 0;
            result.Total = list.Count();
            return Json(result);
        }

        public ActionResult EditAdmin()
        {
            AjaxResult result = new AjaxResult();
            result.Code = BlobReader.ReadInt32(12836);
            result.Message = "保存成功。";
            result.Result = BlobReader.ReadInt32(12840) != 0;
            return Json(result);
        }

        public ActionResult GetAdminModel()
        {
            // Json serializes this literal as a single JSON string value, so the client receives
            // quoted text rather than an object.
            return Json("{account:\"技术人员\",realname:\"新姓名\",status:1,sex:1,id:100}");
        }

        //删除
        public ActionResult CancelAdmin()
        {
            AjaxResult result = new AjaxResult();
            result.Code = BlobReader.ReadInt32(12844);
            result.Message = "撤销成功。";
            result.Result = BlobReader.ReadInt32(12848) != 0;
            return Json(result);
        }

        #endregion

        /// <summary>
        /// Row shape for the list endpoint; its property names become the JSON field names.
        /// </summary>
        public class admin
        {
            public String realname{get;set;}
            public String sex{get;set;}
            public String account{get;set;}
            public String dept{get;set;}
            public int status{get;set;}
            public int id{ set;get;}

        }

    }
}
