/*
 * Handles two form-posted user-management actions: creating or updating a user, and deleting a
 * user's rights. Each action gets a data-access object from getPhoneInterfaceVersion(EditionName),
 * passes it DBName, and reports every outcome, success included, by calling errorWLT with null and
 * a message text.
 */
using System;
using System.Web;
using System.Web.Mvc;
using ClassLibraryMD.Tools;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        /// <summary>
        /// 新增修改用戶（貸款核算系統怕接口版本不同，重新使用。先實現自營和調劑兩版本）
        /// </summary>
        /// <returns></returns>
        public ActionResult NewOrUpdateUser()
        {
            try
            {
                String UserID = Request.Form["UserID"];
                String LoginID = Request.Form["LoginID"];
                String Branch = Request.Form["Branch"];
                String UserName = Request.Form["UserName"];
                String LoginType = Request.Form["LoginType"];
                String UserState = Request.Form["UserState"];
                // Only the ZY and QY editions are handled. ZY first calls RepeatLoginID and
                // rejects the request when it returns more than zero, while QY saves without that
                // check. Any other edition gets the system error message.
                if (EditionNameConstant.EditionNameZY.Equals(EditionName))
                {
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).RepeatLoginID(LoginID, DBName) > 0)
                    {
                        return errorWLT(null, "该账号已存在");
                    }
                    // The 0 and "0" arguments are the same fixed values on every call, and a
                    // result above zero counts as success.
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).NewOrUpdateUser(UserID, 0, LoginID, UserName, LoginType, UserState, "0", Branch, DBName) > 0)
                    {
                        return errorWLT(null, "操作成功");
                    }
                    return errorWLT(null, "操作失败");
                }
                else if (EditionNameConstant.EditionNameQY.Equals(EditionName))
                {
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).NewOrUpdateUser(UserID, 0, LoginID, UserName, LoginType, UserState, "0", Branch, DBName) > 0)
                    {
                        return errorWLT(null, "操作成功");
                    }
                    return errorWLT(null, "操作失败");
                }
                else
                {
                    return errorWLT(null, "系统错误");
                }
            }
            catch (Exception ex)
            {
                // Exceptions here return the full ex.ToString() text, whereas DeleteUser returns
                // only ex.Message.
                return errorWLT(null, ex.ToString());
            }
        }

        /// <summary>
        /// 刪除用戶（貸款核算系統怕接口版本不同，重新使用。先實現自營和調劑兩版本）
        /// </summary>
        /// <returns></returns>
        public ActionResult DeleteUser()
        {
            try
            {
                // A missing LoginID field makes ToString throw here, and a missing or non-numeric
                // UserID makes int.Parse throw on the next line. Both cases end in the catch
                // below.
                String LoginID = Request.Form["LoginID"].ToString();
                int UserID = int.Parse(Request.Form["UserID"]);
                if (!CommonTools.stringIsNullOrEmpty(LoginID))
                {
                    // A result of zero or less gives the same not-found message as an empty
                    // LoginID does.
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DeleteUserRights(LoginID, UserID, DBName) > 0)
                    {
                        return errorWLT(null, "刪除成功");
                    }
                    else
                    {
                        return errorWLT(null, "無該員工數據");
                    }
                }
                else
                {
                    return errorWLT(null, "無該員工數據");
                }
            }
            catch (Exception ex)
            {
                return errorWLT(null, ex.Message);
            }
        }
    }
}
