/*
 * Saves and deletes notice announcements, read from request fields with short coded names. Each
 * database call goes through the interface that WEBEditionNameManger.getPhoneInterfaceVersion
 * returns for EditionName, together with the class members DBName, LoginName and LoginId. A
 * non-empty "Nnx" selects editing an existing notice, while an empty one creates a new notice.
 * Deletion requires "Nnx". Every outcome, including a caught exception, is returned as a JSON
 * string.
 */
using Model;
using BLL;
using System;
using System.IO.Compression;
using System.Web;
using System.Web.Mvc;
using System.Web.Services;
using DBUtility;
using DBUtility.WEBEditionName;
namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        #region 添加通知公告
        /// <summary>
        /// 添加通知公告
        /// </summary>
        public ActionResult UpdateNoticeFunction()
        {
            try
            {
                // "Nnx" carries the notice id, so its presence is what separates an edit from a
                // new notice.
                if (!BLL.Util.IsEmpty(base.Request["Nnx"]))
                {
                    string noticeID = Request["Nnx"];
                    string Title = Request["Cwf"];
                    string Content = Request["Awf"];
                    string MImgPath = Request["Tsk"];
                    string PublishTime = Request["Cmj"];
                    // The image branch is chosen by the "Tsk" field, from which the path passed on
                    // is also read; a request without "Tsk" updates only the text
                    // fields.
                    if (!BLL.Util.IsEmpty(MImgPath))
                    {
                        // Success means the call returned a count above zero; zero or a negative
                        // count yields the failure message.
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateNotice("unreadable", noticeID, Title, LoginName, PublishTime, Content, LoginId, MImgPath, DBName) > 0)
                        {
                            return Json("更改成功");
                        }
                        return Json("更改失败");
                    }
                    else//无图片，无需更新图片
                    {
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateNoticeWithNoImage(noticeID, Title, Content, MImgPath, PublishTime, LoginId, DBName) > 0)
                        {
                            return Json("更改成功");
                        }
                        return Json("更改失败");
                    }
                }
                else
                {
                    // The creation time is taken from the current clock through
                    // GetAppointDateTime, while the posted "Cmj" value is passed separately as the
                    // publish time.
                    DateTime ptime = DateTime.Now;
                    string noticePtime = Common.StaticToolLib.GetAppointDateTime(ref ptime, "1");
                    string Title = Request["Cwf"];
                    string Content = Request["Awf"];
                    string MImgPath = Request["Tsk"];
                    string PublishTime = Request["Cmj"];

                    // The id is generated first so that NewNotice can insert the row under it.
                    string ID = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GenerateId();
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).NewNotice(ID, Title, LoginName, PublishTime, noticePtime, Content, LoginId, MImgPath, DBName) > 0)
                    {
                        return Json("更改成功");
                    }
                    return Json("更改失败");
                }

            }
            catch (Exception ex)
            {
                // An exception becomes a normal JSON reply holding its message, so the client
                // receives no error status.
                return Json(ex.Message);
            }
        }
        #endregion

        #region 删除通知公告
        /// <summary>
        /// 删除通知公告
        /// </summary>
        public ActionResult DelNoticeFunction()
        {
            try
            {
                if (!BLL.Util.IsEmpty(base.Request["Nnx"]))
                {
                    string noticeID = base.Request["Nnx"];
                    if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelNotice(noticeID, DBName) > 0)
                    {
                        return Json("删除成功");
                    }
                    return Json("删除失败");
                }
                else
                {
                    // Without an id no delete is attempted, and the client receives the
                    // "InvalideLoginMsg" marker instead.
                    return Json("InvalideLoginMsg");
                }
            }
            catch (Exception ex)
            {
                return Json(ex.Message);
            }
        }
        #endregion
    }
}
