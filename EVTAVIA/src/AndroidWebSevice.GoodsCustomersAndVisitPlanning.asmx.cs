/*
 * Exposes web methods for Android clients: push-device binding, adding and updating goods, today's
 * and this month's sales rankings, password change, customer records and contact logs, reverse
 * geocoding, a version check and visit planning. Most methods parse the BelratorValue string with
 * the class's JsonToModel into a root object. They then compare its CodeWord with a fixed string,
 * create a fresh BLL.Interface object and pass it the target database name and the request fields.
 * Where used, JsonModelToJson serializes the result. No state is kept between calls, and the order
 * of calls does not matter. Some methods skip the code-word check or return the BLL's string
 * unserialized, so replies differ in shape from method to method.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using DBUtility;
using Model;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// Copies the request's device fields into a Pigeon model, stamps it with the current
        /// server time, then updates the row if Exists finds one and inserts it otherwise. The
        /// reply is built by hand, so the bool prints in .NET form, for example [{"isok":"True"}].
        /// </summary>
        [WebMethod(Description = "推送设备绑定")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string Pigeon(string BelratorValue)
        {
            Model.JsonClass.PigeonRootObject jsonModel = (Model.JsonClass.PigeonRootObject)JsonToModel(BelratorValue, typeof(Model.JsonClass.PigeonRootObject));
            bool result = false;
            // A wrong code word returns the serialized empty string rather than the isok array,
            // and nothing is written.
            if (jsonModel.CodeWord.ToString() != "167323151557368154")
            {
                return JsonModelToJson(""); 
            }
            Model.Pigeon model = new Model.Pigeon();
            model.IMIE = jsonModel.Imie;
            model.AccessId = jsonModel.AccessId;
            model.SecretKey = jsonModel.SecretKey;
            model.DeviceToken = jsonModel.DeviceToken;
            model.LoginId = jsonModel.LoginID;
            model.LoginName = jsonModel.LoginName;
            model.TAG = jsonModel.Tag;
            // Stored as text in a fixed 24-hour format using local server time.
            model.Logindate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            

            BLL.Interface.Pigeon pigeon = new BLL.Interface.Pigeon();
            // Exists chooses between Update and AddPigeon, so a repeated binding that Exists
            // matches refreshes the row instead of adding another one.
            if (pigeon.Exists(jsonModel.DbName ,model))
            {
                result = pigeon.Update(jsonModel.DbName, model);
            }
            else
            {
                result = pigeon.AddPigeon(jsonModel.DbName, model);
            } 
            return "[{\"isok\":\"" + result + "\"}]";
        }


        /// <summary>
        /// Unlike the JSON-body methods, this one receives the code word and database name as
        /// separate parameters. It hands the raw BelratorValue string to InsertPtype.GetList
        /// without parsing it.
        /// </summary>
        [WebMethod(Description = "新增商品信息")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string InsertPtype(string DBname, string BelratorValue, string CodeWord)
        {
            
            // A null CodeWord throws from ToString here, before the try block can catch it.
            if (CodeWord.ToString() != "167323151557368154")
            {
                return JsonModelToJson("");
            }
            // Any exception from the BLL becomes the serialized empty string, which is the same
            // reply as a rejected code word.
            try
            {
                BLL.Interface.InsertPtype listmodel = new BLL.Interface.InsertPtype();
                return JsonModelToJson(listmodel.GetList(DBname, BelratorValue));
            }
            catch (Exception)
            {

                return JsonModelToJson("");               
            }
           
        }

        /// <summary>
        /// Same flow as InsertPtype, using the same BLL class and routed to its UpdatePtype method.
        /// Errors are folded into the serialized empty string.
        /// </summary>
        [WebMethod(Description = "修改商品信息")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string UpdatePtype(string DBname, string BelratorValue, string CodeWord)
        {
            
            if (CodeWord.ToString() != "167323151557368154")
            {
                return JsonModelToJson("");
            }
            try
            {
                BLL.Interface.InsertPtype listmodel = new BLL.Interface.InsertPtype();
                return JsonModelToJson(listmodel.UpdatePtype(DBname, BelratorValue));
            }
            catch (Exception)
            {
                return JsonModelToJson("");
            }
        }

        /// <summary>
        /// Same flow as UpdatePtype, but calls UpdatePtypeFZ, which the description marks as the
        /// clothing edition.
        /// </summary>
        [WebMethod(Description = "修改商品信息 服装")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string FZUpdatePtype(string DBname, string BelratorValue, string CodeWord)
        {
            
            if (CodeWord.ToString() != "167323151557368154")
            {
                return JsonModelToJson("");
            }

            try
            {
                BLL.Interface.InsertPtype listmodel = new BLL.Interface.InsertPtype();
                return JsonModelToJson(listmodel.UpdatePtypeFZ(DBname, BelratorValue));
            }
            catch (Exception)
            {
                return JsonModelToJson("");
            }
        }

        /// <summary>
        /// Has no code-word check and no try block, so a parse failure or BLL exception reaches the
        /// client as a service fault. DbName, EditionName, STypeID_, Cmode and ETypeID_ are passed
        /// straight through.
        /// </summary>
        [WebMethod(Description = "销售排行榜今日")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetTodaySaleInfo(string BelratorValue)
        {
            Model.JsonClass.GetTodaySaleInfoRootObject jsonModel = (Model.JsonClass.GetTodaySaleInfoRootObject)JsonToModel(BelratorValue, typeof(Model.JsonClass.GetTodaySaleInfoRootObject));
            BLL.Interface.GetSaleInfo Bll = new BLL.Interface.GetSaleInfo();

            return JsonModelToJson(Bll.GetTodaySaleInfo(jsonModel.DbName, jsonModel.EditionName, jsonModel.STypeID_, jsonModel.Cmode, jsonModel.ETypeID_));
        }

        /// <summary>
        /// Reuses GetTodaySaleInfoRootObject and the same arguments, so only the BLL method decides
        /// the month period.
        /// </summary>
        [WebMethod(Description = "销售排行榜本月")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetMonthSaleInfo(string BelratorValue)
        {
            Model.JsonClass.GetTodaySaleInfoRootObject jsonModel = (Model.JsonClass.GetTodaySaleInfoRootObject)JsonToModel(BelratorValue, typeof(Model.JsonClass.GetTodaySaleInfoRootObject));
            BLL.Interface.GetSaleInfo Bll = new BLL.Interface.GetSaleInfo();

            return JsonModelToJson(Bll.GetMonthSaleInfo(jsonModel.DbName, jsonModel.EditionName, jsonModel.STypeID_, jsonModel.Cmode, jsonModel.ETypeID_));
        }

        /// <summary>
        /// On success it returns UpdatePassword's string unchanged, without JsonModelToJson. A
        /// rejected code word instead returns the serialized empty string, so callers must handle
        /// both shapes.
        /// </summary>
        [WebMethod(Description = "修改密码")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string LogUpdatePwd(string BelratorValue)
        {
            Model.JsonClass.LogUpdatePwdRootObject jsonModel = (Model.JsonClass.LogUpdatePwdRootObject)JsonToModel(BelratorValue, typeof(Model.JsonClass.LogUpdatePwdRootObject));
            if (jsonModel.CodeWord.ToString() != "167323151557368154")
            {
                return JsonModelToJson("");
            }
            BLL.Interface.LoginIF Bll = new BLL.Interface.LoginIF();
            string result = Bll.UpdatePassword(jsonModel.DbName,jsonModel.LoginID,jsonModel.OldPassWord,jsonModel.NewPassWord);

            return result;
        }

        /// <summary>
        /// Returns true only when Add reports a count greater than zero. A rejected code word and a
        /// failed insert both give false.
        /// </summary>
        [WebMethod(Description = "我的客户网")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public bool MyCustomerNetwork(string BelratorValue)
        {
            Model.JsonClass.MyCustomerNetworkRootObject jsonModel = (Model.JsonClass.MyCustomerNetworkRootObject)JsonToModel(BelratorValue, typeof(Model.JsonClass.MyCustomerNetworkRootObject));
            var result = false;
            if (jsonModel.CodeWord.ToString() != "167323151557368154")
            {
                return false;
            }
            var model = new Model.MyCustomerNetwork();
            var Bll = new BLL.Interface.MyCustomerNetworkBLL();
            model.BillNumberID = jsonModel.BillNumberID;
            model.LoginID = jsonModel.LoginID;
            model.LoginName = jsonModel.LoginName;
            model.CustomID = jsonModel.CustomID;
            model.CustomName = jsonModel.CustomName;
            model.Tel = jsonModel.Tel;
            model.Person = jsonModel.Person;
            // The model's TypeName is filled from the request's TypeID field.
            model.TypeName = jsonModel.TypeID;
            model.Address = jsonModel.Address;
            model.Longitude = jsonModel.Longitude;
            model.Latitude = jsonModel.Latitude;
            model.Comment = jsonModel.Comment;
            // New customer records start with Deleted and Isstop both set to "0".
            model.Deleted = "0";
            model.Isstop = "0";
            result = Bll.Add(jsonModel.DbName, model) > 0 ? true : false;
            return result;
        }

        /// <summary>
        /// Stores a contact log through the same MyCustomerNetworkBLL class. It returns true only
        /// when MyCustomerCommunicateAdd reports a positive count.
        /// </summary>
        [WebMethod(Description = "客户沟通记录")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public bool MyCustomerCommunicate(string BelratorValue)
        {
            Model.JsonClass.MyCustomerCommunicateRootObject jsonModel = (Model.JsonClass.MyCustomerCommunicateRootObject)JsonToModel(BelratorValue, typeof(Model.JsonClass.MyCustomerCommunicateRootObject));
            var result = false;
            if (jsonModel.CodeWord.ToString() != "167323151557368154")
            {
                return false;
            }
            var model = new Model.MyCustomerCommunicate();
            var Bll = new BLL.Interface.MyCustomerNetworkBLL();
            model.LoginID = jsonModel.LoginID;
            model.CusName = jsonModel.CustomName;
            model.Person = jsonModel.Person;
            model.Tel = jsonModel.tel;
            model.Content = jsonModel.Content;
            // The log date is the server's current time, not a time sent by the client.
            model.Date = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            result = Bll.MyCustomerCommunicateAdd(jsonModel.DbName, model) > 0 ? true : false;
            return result;
        }

        /// <summary>
        /// Looks up an address from coordinates through the geocoder URL in the Geocoder app
        /// setting, reading the reply as UTF-8 XML. Any network, parse or missing-node error is
        /// caught and gives an empty string.
        /// </summary>
        [WebMethod(Description = "测试--根据经纬度获取地址")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetAddress(string lng,string lat)
        {
            string result;
            try
            {
                // The location parameter is written latitude first, then longitude, which is the
                // reverse of the method's parameter order.
                var baseurl = string.Concat(new[]
                {
                    System.Configuration.ConfigurationManager.AppSettings["Geocoder"], "?output=xml&location=", lat, ",", lng, "&key=xVH7nFByb8qS6yaouQ7h7setCYdMwGSI"
                });
                var serverUrl = System.Net.WebRequest.Create(baseurl);
                serverUrl.ContentType = "text/xml; Charset=UTF-8";
                string txtback;
                using (WebResponse res = serverUrl.GetResponse())
                using (StreamReader sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
                {
                    txtback = sr.ReadToEnd();
                }

                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.LoadXml(txtback);

                // If the status node is missing, SelectSingleNode returns null and InnerText
                // throws. The catch below turns that into an empty string.
                var status = doc.DocumentElement.SelectSingleNode("/GeocoderSearchResponse/status").InnerText;
                if (status == "0")
                {
                    var nodeList = doc.DocumentElement.SelectNodes("/GeocoderSearchResponse");
                    if (nodeList.Count > 0)
                    {
                        // The root element's InnerText joins the text of all its descendants, so
                        // the result also includes the status value "0" at its start.
                        result = nodeList.Item(0).InnerText;
                    }
                    else
                    {
                       
                        result = "";
                    }
                }
                else
                {
                    
                    result = "";
                }
            }
            catch (Exception)
            {
               
                result = "";
            }

            return result;
        }

        /// <summary>
        /// Wraps the input in a one-element JSON-style array by concatenation. For example, aa = x
        /// gives [{"aa":"x"}].
        /// </summary>
        [WebMethod(Description = "测试")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string FormatText(string aa)
        {
            return "[{\"aa\"" + ":\"" + aa + "\"}]";
        }

        /// <summary>
        /// Returns the BLL string directly, with no code-word check and no error handling.
        /// </summary>
        [WebMethod(Description = "检测版本")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string TestVersion(string DbName)
        {
            BLL.Interface.TestVersion Bll = new BLL.Interface.TestVersion();
             return Bll.GetList(DbName);
        }

        /// <summary>
        /// Passes the fixed value "GJAPK" as the second argument along with the plan fields. It
        /// returns the BLL's string unserialized, or a bare empty string on a wrong code word.
        /// </summary>
        [WebMethod(Description = "拜访规划")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string VisitPlan(string BelratorValue)
        {
            Model.JsonClass.VisitPlanRootObject jsonModel = (Model.JsonClass.VisitPlanRootObject)JsonToModel(BelratorValue, typeof(Model.JsonClass.VisitPlanRootObject));
            if (jsonModel.CodeWord.ToString() != "167323151557368154")
            {
                return "";
            }
            BLL.Interface.Belrator_EmBaiCusPlann Bll = new BLL.Interface.Belrator_EmBaiCusPlann();
            return Bll.VisitPlan(jsonModel.DbName, "GJAPK", jsonModel.LoginID, jsonModel.LoginName, jsonModel.BillDate, jsonModel.BillNumberID, jsonModel.Name,jsonModel.Comment, jsonModel.VisitPlan);
        }

        [WebMethod(Description = "读取已拜访，未拜访")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetEmpVisitData(string BelratorValue)
        {
            // JsonToModel runs outside the try block, so a parse failure throws instead of
            // returning the empty string.
            Model.JsonClass.GetEmpVisitDataRootObject jsonModel = (Model.JsonClass.GetEmpVisitDataRootObject)JsonToModel(BelratorValue, typeof(Model.JsonClass.GetEmpVisitDataRootObject));
            DbHelperSQL dbsql = new DbHelperSQL();
            dbsql.connectionString = PubConstant.ConnectionString + "Initial Catalog=" + jsonModel.DbName;
            if (jsonModel.CodeWord.ToString() != "167323151557368154")
            {
                return "";
            }
            // Filters the BLL query by the ZT value, the login ID and the date range. Any
            // exception returns a bare empty string.
            try
            {
                BLL.Interface.Belrator_EmBaiCusPlann Bll = new BLL.Interface.Belrator_EmBaiCusPlann();

                return JsonModelToJson(Bll.JsonGetXuBaifang(jsonModel.DbName, jsonModel.EditionName, jsonModel.ZT, jsonModel.LoginID, jsonModel.BeginDate, jsonModel.EndDate));
            }
            catch (Exception )
            {
                return "";
            }

        }

        /// <summary>
        /// Reuses the GetEmpVisitData root object but leaves out ZT, passing only edition, login
        /// and date range to GetBaiFangLv.
        /// </summary>
        [WebMethod(Description = "拜访率")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetVisitLV(string BelratorValue)
        {
            Model.JsonClass.GetEmpVisitDataRootObject jsonModel = (Model.JsonClass.GetEmpVisitDataRootObject)JsonToModel(BelratorValue, typeof(Model.JsonClass.GetEmpVisitDataRootObject));
            if (jsonModel.CodeWord.ToString() != "167323151557368154")
            {
                return "";
            }
            try
            {
                BLL.Interface.Belrator_EmBaiCusPlann Bll = new BLL.Interface.Belrator_EmBaiCusPlann();

                return JsonModelToJson(Bll.GetBaiFangLv(jsonModel.DbName, jsonModel.EditionName,jsonModel.LoginID, jsonModel.BeginDate, jsonModel.EndDate));
            }
            catch (Exception )
            {
                return "";
            }

        }
    }
}
