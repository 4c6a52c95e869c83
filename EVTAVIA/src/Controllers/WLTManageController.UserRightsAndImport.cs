/*
 * Serves a rights page and two ajax actions for the management controller. Each delegates to a
 * per-edition interface object chosen by EditionName and run against DBName. UserRights passes the
 * view a power flag from IsUserPower, which is "1", "2", or empty when the limit query returns no
 * rows. SetProducer and PLImportEmploee turn the interface's integer result into a JSON or text
 * reply, and return the exception message on any failure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DBUtility.WEBEditionName;
using Model;
using DBUtility;
using BLL;
using System.Web.Mvc;
namespace EVTAVIA.Controllers
{
	public partial class WLTManageController : BaseController
	{
		/// <summary>
		/// 用户权限
		/// </summary>
		/// <returns></returns>
		public ActionResult UserRights()
		{
			ViewBag.AuthorityList = IsFzLimit();
			ViewBag.PermList = IsUserPower(LoginId);
			ViewBag.MessageRights = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).OpenMessageRights(LoginId, DBName);
			ViewBag.SysType = SysType;
			return PartialView();
		}

		private string IsUserPower(string loginid)
		{
			string a = string.Empty;
			string IsUserPower = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).IsUserPower(DBName);
			// Any power flag other than "1" returns the ordinary "2" before the edition is
			// checked.
			if (IsUserPower != "1")
				return "2";//普通版权限
			switch (EditionName)
			{
				// These two editions get "1" without querying the user's limit.
				case "freePlanning_1":
				case "freePlanning_3":
					a = "1";
					break;
				default:
					DataTable UserNumber = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).IsUserLimit(loginid, DBName);
					// With no rows, a stays empty, so the view receives an empty string rather
					// than "1" or "2".
					if (UserNumber.Rows.Count > 0)
					{
						if (UserNumber.Rows[0][0].ToString() == "1")
						{
							a = "1";
						}
						else
						{
							a = "2";
						}
					}
					break;
			}

			return a;
		}

		/// <summary>
		/// 产奶量上传
		/// </summary>
		/// <returns></returns>
		public ActionResult SetProducer()
		{
			try
			{
				if (!string.IsNullOrEmpty(AjaxPost("previousValue")))
				{
					if (!string.IsNullOrEmpty(AjaxPost("afterValue")))
					{
						// A result below 1 is reported as ErrorData; 1 or more is Success.
						if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).SetProducer(AjaxPost("previousValue"), AjaxPost("afterValue"), DBName) < 1)
							return Content(JsonHandler.CreateJsonText((int)BusinessEntity.DataStatus.ErrorData, "", "0"));
						else
							return Content(JsonHandler.CreateJsonText((int)BusinessEntity.DataStatus.Success, "", "0"));
					}
				}
				// Reached when either posted value is missing.
				return Content(JsonHandler.CreateJsonText((int)BusinessEntity.DataStatus.nocontent, "", "0"));
			}
			catch (Exception ex)
			{
				return Content(ex.Message);
			}
		}
		public ActionResult PLImportEmploee(string typeid)
		{
			try
			{
				string Msg = string.Empty;
				// Msg is filled through ref and is shown after the error-column label.
				int StatusType = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).PLImportEmploee(DBName, ref Msg, typeid);
				//导入成功
				if (StatusType > 0)
				{
					return Content("导入成功" + StatusType + "!");
				}
				//导入失败,错误
				if (StatusType > -1)
				{
					// Only a status of 0 with a non-empty Msg gives the detailed error. A negative
					// status or empty Msg falls through to the no-items reply.
					if (!string.IsNullOrEmpty(Msg))
						return Content("导入失败,错误:" + StatusType + "\\r\\n错误列" + Msg + ",请修改后重新上传.");
				}
				return Content("导入失败,无导入项!");
			}
			catch (Exception ex)
			{
				return Content(ex.Message);
			}
		}

        /// <summary>
        /// 绑定手机模式(使用流程)
        /// </summary>
        /// <returns></returns>
        public ActionResult BindingPnoneMode()
        {
            return PartialView();
        }
	}
}
