using System;
using System.Data;
using System.Web.Mvc;
using EVTAVIA.DBUtility;
using MySqlConnector;

namespace EVTAVIA.Controllers
{
    /// <summary>The dealer edition's part of the base controller: its answers, ids, and the registration key.</summary>
    public abstract partial class BaseController
    {
        /// <summary>A message for the page.</summary>
        protected AjaxResult Alert(string message)
        {
            return new AjaxResult { Result = true, Message = message };
        }

        /// <summary>A failure, with the exception's message.</summary>
        protected AjaxResult Alert(Exception e)
        {
            return new AjaxResult { Result = false, Message = e.Message };
        }

        /// <summary>Writes an already serialised JSON text.</summary>
        protected ActionResult HttpJson(string json)
        {
            return JsonResult(json);
        }

        /// <summary>Writes an already serialised JSON text.</summary>
        protected ActionResult ToContentJson(string json)
        {
            return JsonResult(json);
        }

        /// <summary>The answer code of a registration to the phone application.</summary>
        protected ActionResult SuccessApp(string code)
        {
            return Content(code);
        }

        /// <summary>The answer code of an activation.</summary>
        protected ActionResult ShowMessage(string code)
        {
            return Content(code);
        }

        /// <summary>The licence server gave an answer that is none of its known ones.</summary>
        protected ActionResult Insecurity()
        {
            return new HttpStatusCodeResult(403);
        }

        /// <summary>A new id: the edition interface's.</summary>
        protected string GenerateId()
        {
            return global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GenerateId();
        }

        /// <summary>
        /// The registered phone of the user id or phone number (status Constant.statusone), else of the serial
        /// number (Constant.statustwo), else none (""): { reason, status, the phone's user name }.
        /// </summary>
        protected string[] QueryDealerRecords(string userId, string phone, string imie, string name, string reason)
        {
            var db = global::DBUtility.DBManager.SQLDBManger.getDbHelper(DBName);
            DataTable found = db.Query("SELECT UserName FROM Belrator_DealersRegisterUser WHERE Guid = @uid OR PhoneTel = @tel",
                new MySqlParameter("@uid", userId), new MySqlParameter("@tel", phone)).Tables[0];
            string status = Resources.Constant.statusone;
            if (found.Rows.Count == 0)
            {
                found = db.Query("SELECT UserName FROM Belrator_DealersRegisterUser WHERE Imie = @imie", new MySqlParameter("@imie", imie)).Tables[0];
                status = Resources.Constant.statustwo;
            }
            return found.Rows.Count == 0 ? new[] { reason, "", name } : new[] { reason, status, found.Rows[0]["UserName"].ToString() };
        }

        /// <summary>
        /// The key of the registration records: two hash chains over the master key, today's date and the numbers of
        /// virtual records and registered users; chain one when they differ, else "".
        /// </summary>
        protected string readataVirual()
        {
            //解密万能密钥
            string Ksmw = DESEncrypt.Decrypt(BasicData.Ksmw());
            string HashKeyValue1 = Ksmw + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + (new BLL.VirtualBLL().FindVirtualNum().Rows.Count).ToString();
            for (int i = 0; i < 55; i++)
            {
                HashKeyValue1 = HashHelper.HashString(HashKeyValue1);
            }
            string HashKeyValue2 = Ksmw + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + (new BLL.RegUserBLL().FindRegUser().Rows.Count).ToString();
            for (int i = 0; i < 45; i++)
            {
                HashKeyValue2 = HashHelper.HashString(HashKeyValue2);
            }
            if (HashHelper.HashString(HashKeyValue1).Trim() != HashHelper.HashString(HashKeyValue2).Trim())
            {
                return HashKeyValue1;
            }
            return "";
        }
    }
}
