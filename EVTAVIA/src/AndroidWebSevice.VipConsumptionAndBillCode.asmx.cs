/*
 * Exposes two ASMX web methods. Each takes one JSON string and deserializes it into a request
 * object. Each returns an empty string unless the request's CodeWord equals a fixed value. When
 * the check passes, the request fields go to a new GetVipCard instance, and its result is
 * serialized back to JSON text, so callers exchange JSON strings rather than typed parameters.
 */
using System.ComponentModel;
using System.Web.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web.Script.Services;
using BLL.Interface;
namespace EVTAVIA
{
    public partial class AndroidWebSevice : WebService
    {
        [WebMethod(Description = "会员消费明细 dranevel"), ScriptMethod(ResponseFormat = ResponseFormat.Json)]

        public string GetFZVipCardConsumptionDetail(string BelratorValue)
        {

            Model.JsonClass.VipCardFZConsumptionObject Consumptionobject = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.JsonClass.VipCardFZConsumptionObject>(BelratorValue);
            // The comparison is exact and case-sensitive, and a mismatch gives an empty reply
            // rather than an error, so callers cannot tell it apart from a real empty result by
            // the error alone.
            if (Consumptionobject.CodeWord != "1676")
            {
                return "";
            }

            GetVipCard getVipCard = new GetVipCard();
            string DbName = Consumptionobject.DbName;
            string EditionName = Consumptionobject.EditionName;
            string LoginID = Consumptionobject.LoginID;
            string BillType = Consumptionobject.BillType;
            string BillID = Consumptionobject.BillID;
            // CountNub arrives as an int but is passed on as text, so a count of 20 reaches
            // GetFZVipCardConsumptionDetail as "20".
            int CountNub = Consumptionobject.CountNub;
            return Newtonsoft.Json.JsonConvert.SerializeObject(getVipCard.GetFZVipCardConsumptionDetail(DbName, EditionName, LoginID, BillType, BillID, CountNub.ToString()));
        }

        [WebMethod(Description = "获取单据编号 dranevel"), ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBillCodeFromGrasp(string BelratorValue)
        {

            Model.JsonClass.GetBillCodeFromGraspObject billCodeobject = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.JsonClass.GetBillCodeFromGraspObject>(BelratorValue);
            if (billCodeobject.CodeWord != "1676")
            {
                return "";
            }

            GetVipCard getVipCard = new GetVipCard();

            // The request fields are passed straight through in the parameter order
            // GetGetBillCodeFromGrasp expects.
            return Newtonsoft.Json.JsonConvert.SerializeObject(getVipCard.GetGetBillCodeFromGrasp(billCodeobject.DbName, billCodeobject.EditionName, billCodeobject.LoginID, billCodeobject.nWork, billCodeobject.BillType, billCodeobject.oldBillCode, billCodeobject.BillDate));
        }
        public partial class ReturnValue
        {

            public ReturnValue() { }
            public string ReturnValues { get; set; }
        }


    }
}
