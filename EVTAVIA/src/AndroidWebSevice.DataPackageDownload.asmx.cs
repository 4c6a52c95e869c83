using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using Newtonsoft.Json;
using Model.JsonClass;
using BLL.Interface;
using Newtonsoft.Json.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// Android端调用的函数
    /// 注意：Android端调用的时候不可更改函数名和传入的参数名    
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// 商品资料图片数据库更新接口
        /// </summary>
        [WebMethod(Description = "商品图片数据包更新接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string UpdateWltPicDatabase(string BelratorValue)
        {
            // The request JSON is mapped onto UpdateWltDatabaseRootObject, and only Version,
            // CodeWord, DbName and EditionName are read from it afterwards.
            UpdateWltDatabaseRootObject hData = (UpdateWltDatabaseRootObject)JsonHelper.JSONToObject(BelratorValue, typeof(UpdateWltDatabaseRootObject));
            // Every branch adds exactly one Successs to this list, so the client always receives a
            // JSON array holding a single object.
            List<Model.JsonClass.Successs> wData = new List<Model.JsonClass.Successs>();
            string Success = "";
            // Version is checked before CodeWord, and either match alone is enough to return the
            // success message without any database work.
            if (hData.Version == "0.0.0.3")
            {
                Success = "升级成功";
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }
            // A CodeWord of "JWash" gets the same reply as the version match above.
            if (hData.CodeWord == "JWash")
            {
                Success = "升级成功";
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }
            else
            {
                // This is the only branch that reaches the business layer for picture updates.
                UpdateWltDatabase a = new BLL.Interface.UpdateWltDatabase();
                {

                    Success = "升级成功";
                    // The string from UpdateWltPicDatabases replaces the message, so the client
                    // sees exactly what that call reports.
                    Success = a.UpdateWltPicDatabases(hData.DbName, hData.EditionName);
                    wData.Add(new Successs { Success = Success });
                    return JsonHelper.ObjectToJSON(wData);
                }
                
            }
        }

        /// <summary>
        /// 商品资料数据库更新接口
        /// </summary>
        [WebMethod(Description = "数据包更新接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string UpdateWltDatabase(string BelratorValue)
        {
            // This method has the same shape as UpdateWltPicDatabase and differs only in the
            // business method it calls at the end.
            UpdateWltDatabaseRootObject hData = (UpdateWltDatabaseRootObject)JsonHelper.JSONToObject(BelratorValue, typeof(UpdateWltDatabaseRootObject));
            List<Model.JsonClass.Successs> wData = new List<Model.JsonClass.Successs>();
            string Success = "";
            // Requests matching this version literal skip the update and report success.
            if (hData.Version == "0.0.0.3")
            {
                Success = "升级成功";
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }
            if (hData.CodeWord == "JWash")
            {
                Success = "升级成功";
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }
            else
            {
                // The business call's return string decides the reply for every request that
                // passes both checks.
                UpdateWltDatabase a = new BLL.Interface.UpdateWltDatabase();
                {

                    Success = "升级成功";
                    // Whatever UpdateWltDatabases returns becomes the Success value sent back to
                    // the client.
                    Success = a.UpdateWltDatabases(hData.DbName, hData.EditionName);
                    wData.Add(new Successs { Success = Success });
                    return JsonHelper.ObjectToJSON(wData);
                }
            }
        }

        /// <summary>
        /// This is the dealer version of the full data package update; its checks match the other
        /// two update methods.
        /// </summary>
        [WebMethod(Description = "经销商数据包更新接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string UpdateWltDatabaseDealers(string BelratorValue)
        {
            UpdateWltDatabaseRootObject hData = (UpdateWltDatabaseRootObject)JsonHelper.JSONToObject(BelratorValue, typeof(UpdateWltDatabaseRootObject));
            List<Model.JsonClass.Successs> wData = new List<Model.JsonClass.Successs>();
            string Success = "";
            if (hData.Version == "0.0.0.3")
            {
                Success = "升级成功";
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }
            if (hData.CodeWord == "JWash")
            {
                Success = "升级成功";
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }
            else
            {
                UpdateWltDatabase a = new BLL.Interface.UpdateWltDatabase();
                {

                    Success = "升级成功";
                    // The dealer path calls UpdateWltDatabaseDealers with the same DbName and
                    // EditionName arguments.
                    Success = a.UpdateWltDatabaseDealers(hData.DbName, hData.EditionName);
                    wData.Add(new Successs { Success = Success });
                    return JsonHelper.ObjectToJSON(wData);
                }
            }
        }

        /// <summary>
        /// 商品资料增量更新接口
        /// </summary>
        [WebMethod(Description = "数据差异化下载")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string UpdateWltCYDatabase(string BelratorValue)
        {
            // The incremental download has no Version or CodeWord checks, so every request goes
            // straight to the business layer.
            UpdateWltCYDatabaseRootObject hData = (UpdateWltCYDatabaseRootObject)JsonHelper.JSONToObject(BelratorValue, typeof(UpdateWltCYDatabaseRootObject));

            UpdateWltDatabase a = new BLL.Interface.UpdateWltDatabase();

            // XiwamaxTime, XiwamaxNumber and Table are passed through unchanged, and the JSON
            // shape of the reply is set entirely by GetWltCYDatabase.
            return JsonHelper.ObjectToJSON(a.GetWltCYDatabase(hData.EditionName, hData.XiwamaxTime, hData.XiwamaxNumber, hData.Table, hData.DbName));
        }

        /// <summary>
        /// 加载某个商品的图片
        /// </summary>
        [WebMethod(Description = "增加获取某个商品图片的接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetPTypeImage(string BelratorValue)
        {
            // The image lookup is keyed by DbName, EditionName, PtypeID_ and NubCount, in that
            // order.
            GetPTypeImageRootObject hData = (GetPTypeImageRootObject)JsonHelper.JSONToObject(BelratorValue, typeof(GetPTypeImageRootObject));

            UpdateWltDatabase a = new BLL.Interface.UpdateWltDatabase();

            return JsonHelper.ObjectToJSON(a.GetPTypeImage(hData.DbName, hData.EditionName, hData.PtypeID_, hData.NubCount));
        }

        /// <summary>
        /// 获取DB包生成时间
        /// </summary>
        [WebMethod(Description = "获取DB包生成时间")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetDBtime(string BelratorValue)
        {
            GetDBtimeRootObject hData = (GetDBtimeRootObject)JsonHelper.JSONToObject(BelratorValue, typeof(GetDBtimeRootObject));
            List<Model.JsonClass.Successs> wData = new List<Model.JsonClass.Successs>();
            string Success = string.Empty;
            // The same two conditions that report success in the update methods produce "error"
            // here, so those clients receive no time value.
            if (hData.Version == "0.0.0.3" || hData.CodeWord == "JWash")
            {
                Success = "error";
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }
            else
            {
                // DB times come from the separate GetDBtime business class, and only DbName is
                // passed to it.
                GetDBtime a = new BLL.Interface.GetDBtime();
                Success = a.GetTimes(hData.DbName);
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }
            
            
        }


        /// <summary>
        /// This dealer variant keeps the same guard and "error" reply and changes only the business
        /// method it calls.
        /// </summary>
        [WebMethod(Description = "经销商获取DB包生成时间")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetDBtimeDealers(string BelratorValue)
        {
            GetDBtimeRootObject hData = (GetDBtimeRootObject)JsonHelper.JSONToObject(BelratorValue, typeof(GetDBtimeRootObject));
            List<Model.JsonClass.Successs> wData = new List<Model.JsonClass.Successs>();
            string Success = string.Empty;
            if (hData.Version == "0.0.0.3" || hData.CodeWord == "JWash")
            {
                Success = "error";
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }
            else
            {
                GetDBtime a = new BLL.Interface.GetDBtime();
                // GetTimesDealers returns the dealer package time as the Success string.
                Success = a.GetTimesDealers(hData.DbName);
                wData.Add(new Successs { Success = Success });
                return JsonHelper.ObjectToJSON(wData);
            }


        }

        /// <summary>
        /// 获取图片
        /// </summary>
        [WebMethod(Description = "获取图片")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetImages(string BelratorValue)
        {
            // No guard applies here, and the images call takes EditionName before DbName, which is
            // the reverse of the order GetPTypeImage uses, so the arguments must be kept aligned
            // when editing.
            GetImagesRootObject hData = (GetImagesRootObject)JsonHelper.JSONToObject(BelratorValue, typeof(GetImagesRootObject));
            UpdateWltDatabase a = new BLL.Interface.UpdateWltDatabase();
            return JsonHelper.ObjectToJSON(a.images(hData.EditionName, hData.DbName, hData.PtypeID_));

        }
    }
}
