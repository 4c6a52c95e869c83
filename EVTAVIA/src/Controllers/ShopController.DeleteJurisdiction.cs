using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Mvc;
using System.Data;
using EVTAVIA.Codes;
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
                // Both request values must be present before anything is deleted; a missing one
                // returns an empty JSON message instead of an error.
                string userType = InstanceHolder106.GetValue(Sentinel004.GetCollection(Sentinel089.GetRequest(this)), StringBlobReader.ReadString(5790));
                if (StringChecker.IsNullOrEmpty(userType))
                    return Sentinel012.ToJson(this, "");

                string becauseId = InstanceHolder106.GetValue(Sentinel004.GetCollection(Sentinel089.GetRequest(this)), StringBlobReader.ReadString(19833));
                if (StringChecker.IsNullOrEmpty(becauseId))
                    return Sentinel012.ToJson(this, "");

                // A positive count from the edition-specific back end counts as success; zero or
                // less falls through to the failure message below. EditionName selects which back
                // end handles the call, and DBName selects its database.
                if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelJurisdiction(userType, becauseId, DBName) > BlobReader.ReadInt32(12680))
                {
                    return Sentinel012.ToJson(this, StringBlobReader.ReadString(11680));
                }

                return Sentinel012.ToJson(this, StringBlobReader.ReadString(11691));
            }
            catch (Exception ex)
            {
                // Any exception, including one from the back end, is returned to the client as its
                // message text rather than rethrown.
                return Sentinel012.ToJson(this, StringConverter2.GetMessage(ex));
            }
        }
    }
}
