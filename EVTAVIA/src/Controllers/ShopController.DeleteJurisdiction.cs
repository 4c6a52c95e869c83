/*
 * Reads two request parameters, passes them with the edition name and database name to the
 * edition's DelJurisdiction call, and answers with a JSON-serialized string. Every path, including
 * failures, returns a JSON string body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Mvc;
using System.Data;
using Newtonsoft.Json;
using DBUtility.WEBEditionName;
using Support;
// ReSharper disable All
namespace EVTAVIA.Controllers
{
    public partial class ShopController : BaseController
    {

        /// <summary>
        /// 删除权限
        /// </summary>
        /// <returns></returns>
        public ActionResult DelJurisdiction()
        {
            try
            {
                string userType = Request.Params[StringBlobReader.ReadString(5790)];
                // A missing or empty value returns a JSON empty string, so no database call is
                // made.
                if (string.IsNullOrEmpty(userType))
                    return Content(JsonConvert.SerializeObject(""), "application/json");

                string jurisdictionId = Request.Params[StringBlobReader.ReadString(19833)];
                if (string.IsNullOrEmpty(jurisdictionId))
                    return Content(JsonConvert.SerializeObject(""), "application/json");

                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelJurisdiction(userType, jurisdictionId, DBName) > BlobReader.ReadInt32(12680))
                {
                    return Content(JsonConvert.SerializeObject(StringBlobReader.ReadString(11680)), "application/json");
                }

                return Content(JsonConvert.SerializeObject(StringBlobReader.ReadString(11691)), "application/json");
            }
            catch (Exception ex)
            {
                // The exception message is sent back as the JSON body, not as an error status.
                return Content(JsonConvert.SerializeObject(ex.Message), "application/json");
            }
        }
    }
}
