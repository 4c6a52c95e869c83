/*
 * Serves plan and daily business reports as JSON over ASMX. Each method deserializes its single
 * JSON string argument into a request object and returns a serialized error string when CodeWord
 * is empty. Otherwise it passes the request fields to a BLL.Interface class and returns that
 * result serialized to JSON. Only GetDaily builds SQL filter text itself, running the date strings
 * through EscapeSql before placing them inside quoted literals.
 */
using System;
using System.Web.Services;
using Newtonsoft.Json;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        [WebMethod(Description = "获取计划")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetDaily(string BelratorValue)
        {
            var JSM = (Model.JsonClass.GetPlanRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetPlanRootObject));
            var BI = new BLL.Interface.Daily();
            string where = string.Empty;

            //为空时退出
            if (JSM.CodeWord == "")
            {
                // The error is JSON-serialized, so it arrives as a quoted string rather than an
                // object or list.
                return JsonConvert.SerializeObject("Err:参数出错");
            }
            // With LoginID 7 and CustomerID 0 the finished filter reads Time>='B' and Time<='E'
            // and EmployeeID =7 for begin date B and end date E; a null date becomes empty text
            // through string.Concat.
            string[] ss = new string[5];
            ss[0] = "Time>='";
            ss[1] = EscapeSql(JSM.BeginDate);
            ss[2] = "' and Time<='";
            ss[3] = EscapeSql(JSM.EndDate);
            ss[4] = "'";
            where = string.Concat(ss);
            // A value of 0, or null (which Convert.ToInt32 turns into 0), adds no filter on that
            // column; because the value is converted to an integer, text that is not a number
            // throws before it reaches the SQL.
            if (Convert.ToInt32(JSM.LoginID) != 0)
            {
                where = where + " and EmployeeID =" + Convert.ToInt32(JSM.LoginID) + " ";
            }
            if (Convert.ToInt32(JSM.CustomerID) != 0)
            {
                where = where + " and CustomerID =" + Convert.ToInt32(JSM.CustomerID) + " ";
            }
            return JsonConvert.SerializeObject(BI.GetModelList(JSM.DbName, where));
        }
        [WebMethod(Description = "今日在线报表--经营报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string TodayDataa(string BelratorValue)
        {
            Model.JsonClass.TodayDataaRootObject TY = (Model.JsonClass.TodayDataaRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.TodayDataaRootObject));
            //为空时退出
            if (TY.CodeWord == "")
            {
                return JsonConvert.SerializeObject("Err:参数出错");
            }
            var BI = new BLL.Interface.TodayData();
            // No filter text is built here; the raw request fields go straight to TodayyData.
            return JsonConvert.SerializeObject(BI.TodayyData(TY.DbName, TY.EditionName, TY.STypeID_, TY.BeginDate, TY.EndDate));
        }
        [WebMethod(Description = "服装今日在线报表--经营报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string TodayDataaFZ(string BelratorValue)
        {
            Model.JsonClass.fzTodayDataaRootObject TY = (Model.JsonClass.fzTodayDataaRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.fzTodayDataaRootObject));
            //为空时退出
            if (TY.CodeWord == "")
            {
                return JsonConvert.SerializeObject("Err:参数出错");
            }
            var BI = new BLL.Interface.TodayData();
            // The clothing variant uses the same TodayData class but calls GetListFZ, which also
            // receives Type and LoginID.
            return JsonConvert.SerializeObject(BI.GetListFZ(TY.DbName, TY.EditionName, TY.STypeID_, TY.BeginDate, TY.EndDate, TY.Type, TY.LoginID));
        }

        /// <summary>
        /// Doubles each single quote, so O'Neil becomes O''Neil and stays inside the surrounding
        /// quoted literal; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
