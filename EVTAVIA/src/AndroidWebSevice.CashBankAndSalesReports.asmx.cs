/*
 * Turns a JSON request string into a report query and returns the result as a string, through web
 * methods that also answer as JSON script methods on the AndroidWebSevice partial class. Each
 * endpoint maps its single string argument onto a request model with CommonJson.JsonToModel and
 * may rewrite empty filter IDs. It then builds a fresh business-layer object, passes it model
 * fields by position, and returns that object's result through CommonJson.JSONString. The balance
 * and sales endpoints first compare the model's code word against a fixed literal, ignoring case,
 * and return an empty string on a mismatch. The three business-history endpoints make no such
 * comparison. No state is kept between calls, because every request creates its own model and
 * business object.
 */
using BLL.AttendWorkOper;
using BLL.Interface;
using BLL.SYSTEMConfig;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI.WebControls;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        #region [不动账---------我的报表管理]
       
      

        /// <summary>
        /// 现金银行余额报表
        /// </summary>
        [WebMethod(Description = "现金银行余额报表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetATypeTotalReport(string BelratorValue)
        {

            // JsonToModel is given the target type and its object result is cast to that type;
            // every later step reads only fields of this model.
            Model.JsonClass.GetATypeTotalReportRootObject model
                = (Model.JsonClass.GetATypeTotalReportRootObject)BLL.SYSTEMConfig.CommonJson.
                        JsonToModel(BelratorValue, typeof(Model.JsonClass.GetATypeTotalReportRootObject));

            // Both sides are lowercased, so the code word matches regardless of case; on a
            // mismatch the caller gets an empty string instead of JSON and no business object is
            // created.
            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }

            // An empty account filter is rewritten to "00" before the query, so an empty ATypeID_
            // reaches the business layer as "00"; a non-empty value, including "00" itself, passes
            // through unchanged.
            if (model.ATypeID_ == "")
            {
                model.ATypeID_ = "00";
            }

            BLL.Interface.GetATypeTotalReport bll = new BLL.Interface.GetATypeTotalReport();
            // Arguments are positional: after ATypeID_ come CountNub, a literal empty string, then
            // LoginID and DbName, so any change to GetList's parameter order must be mirrored
            // here.
            return CommonJson.JSONString(bll.GetList(model.EditionName, model.SortID, model.STypeID_, model.ATypeID_, model.CountNub, "", model.LoginID, model.DbName));

        }
    


        #region  不动账---银行帐户明细帐功能

        /// <summary>
        /// 银行帐户明细帐功能
        /// </summary>
        [WebMethod(Description = "银行帐户明细帐功能")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetATypeDetailTotalReport(string BelratorValue)
        {

            // The detail request uses its own model type, but the code-word check and the
            // empty-account rewrite below work exactly as in the balance report.
            Model.JsonClass.GetATypeTotalDetailReportRootObject model
                = (Model.JsonClass.GetATypeTotalDetailReportRootObject)BLL.SYSTEMConfig.CommonJson.
                        JsonToModel(BelratorValue, typeof(Model.JsonClass.GetATypeTotalDetailReportRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }
            if (model.ATypeID_ == "")
            {
                model.ATypeID_ = "00";
            }

            BLL.Interface.GetATypeTotalReport bll = new BLL.Interface.GetATypeTotalReport();
            // GetDetailList takes the dates split apart (BeginDate, then CountNub, then EndDate),
            // unlike the sales reports, where the two dates are adjacent; the empty string sits
            // just before LoginID.
            return CommonJson.JSONString(bll.GetDetailList(model.EditionName, model.BeginDate, model.CountNub,
                model.EndDate, model.STypeID_, model.ATypeID_, "", model.LoginID, model.DbName));

        }
        #endregion
        #endregion

        #region  [我的销售业务]
        /// <summary>
        /// 商品销售统计表
        /// </summary>
        [WebMethod(Description = "商品销售统计表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetPTypeSaleReport(string BelratorValue)
        {
            Model.JsonClass.GetPTypeSaleReportRootObject model
             = (Model.JsonClass.GetPTypeSaleReportRootObject)BLL.SYSTEMConfig.CommonJson
             .
                 JsonToModel(BelratorValue, typeof(Model.JsonClass.GetPTypeSaleReportRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }

            // StockDisplay is passed to the business call as a mode value; 204 survives only when
            // no product ID is given.
            int StockDisplay = 204;//商品

            // The mode is chosen from the raw field before the rewrite. For example, PTypeID_ ""
            // becomes "00" and keeps mode 204, while PTypeID_ "A1" stays "A1" and gets mode 208.
            if (model.PTypeID_ == "")
            {
                model.PTypeID_ = "00";
            }
            else
            {
                StockDisplay = 208;//仓库
            }

            BLL.Interface.GetPTypeSaleReport bll = new BLL.Interface.GetPTypeSaleReport();
            // StockDisplay goes in as the tenth argument, right after BTypeID_, and NotZreo goes
            // last; the three literal empty strings occupy fixed positions in GetList.
            return CommonJson.JSONString(bll.GetList(model.EditionName,
                  model.SortID, model.STypeID_,
                 model.BeginDate, model.EndDate, model.KTypeID_,
                 model.PTypeID_, model.ETypeID_, model.BTypeID_,
                 StockDisplay, model.CountNub, model.LoginID, "",
                 "", model.DTypeID_, "", model.DbName, model.NotZreo));
        }
     
        /// <summary>
        /// 客户销售统计表
        /// </summary>
        [WebMethod(Description = "客户销售统计表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBTypeSaleReport(string BelratorValue)
        {
            // The customer report reuses the product report's request model, so only the business
            // class and the customer-ID handling differ.
            Model.JsonClass.GetPTypeSaleReportRootObject model = (Model.JsonClass.GetPTypeSaleReportRootObject)BLL.SYSTEMConfig.CommonJson.JsonToModel(BelratorValue, typeof(Model.JsonClass.GetPTypeSaleReportRootObject));
            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }

            // The initial 0 never reaches the call, because both branches below overwrite it.
            int StockDisplay = 0;//客户

            // For example, BTypeID_ "" becomes "00" with mode 212, while any given customer ID
            // keeps its value with mode 216.
            if (model.BTypeID_ == "")
            {
                model.BTypeID_ = "00";
                StockDisplay = 212;
            }
            else
            {
                StockDisplay = 216;//单一客户
            }

            BLL.Interface.GetBTypeSaleReport bll = new BLL.Interface.GetBTypeSaleReport();
            // The argument layout is identical to GetPTypeSaleReport's call; only the business
            // class that receives it differs.
            return CommonJson.JSONString(bll.GetList(model.EditionName,
                model.SortID, model.STypeID_,
                model.BeginDate, model.EndDate, model.KTypeID_,
                model.PTypeID_, model.ETypeID_, model.BTypeID_,
                StockDisplay, model.CountNub, model.LoginID, "",
                "", model.DTypeID_, "", model.DbName, model.NotZreo));

        }




        /// <summary>
        /// 职员销售统计表
        /// </summary>
        [WebMethod(Description = "职员销售统计表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetEmployeeSaleReport(string BelratorValue)
        {
            Model.JsonClass.GetEmployeeSaleReportRootObject model = (Model.JsonClass.GetEmployeeSaleReportRootObject)BLL.SYSTEMConfig.CommonJson.
                       JsonToModel(BelratorValue, typeof(Model.JsonClass.GetEmployeeSaleReportRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }

            // Every path of the branch below overwrites 220, so that value is never passed.
            int StockDisplay = 220;//单一职员

            // The empty test runs first. An empty ID is therefore rewritten to "00" but gets mode
            // 224, while a client that sends "00" explicitly gets 228, and any other ID gets 232.
            if (model.ETypeID_ == "")
            {
                model.ETypeID_ = "00";
                StockDisplay = 224;//所有
            }
            else if (model.ETypeID_ == "00")
            {
                StockDisplay = 228;//显示未定义
            }
            else
            {
                StockDisplay = 232;//其他
            }


            BLL.Interface.GetEmployeeSale bll = new BLL.Interface.GetEmployeeSale();
            // This GetList takes StockDisplay after LoginID rather than after BTypeID_, and puts
            // KTypeID_ after PTypeID_, ETypeID_ and BTypeID_. It passes no DTypeID_ or NotZreo and
            // ends with four empty strings before DbName.
            return CommonJson.JSONString(bll.GetList(model.EditionName, model.SortID, model.STypeID_,
                model.BeginDate, model.EndDate, model.PTypeID_, model.ETypeID_, model.BTypeID_,
                model.KTypeID_, model.CountNub, model.LoginID, StockDisplay, "", "", "", "", model.DbName));

        }
        /// <summary>
        /// 仓库销售统计表
        /// </summary>
        [WebMethod(Description = "仓库销售统计表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetStockSaleReport(string BelratorValue)
        {
            // The warehouse report also reads the product report's model and uses the product
            // business class, but calls its GetStockList method.
            Model.JsonClass.GetPTypeSaleReportRootObject model
                 = (Model.JsonClass.GetPTypeSaleReportRootObject)BLL.SYSTEMConfig.CommonJson.
                         JsonToModel(BelratorValue, typeof(Model.JsonClass.GetPTypeSaleReportRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }

            // For example, KTypeID_ "" becomes "00" and keeps mode 236, while a given warehouse ID
            // keeps its value with mode 240.
            int StockDisplay = 236;
            if (model.KTypeID_ == "")
            {
                model.KTypeID_ = "00";

            }
            else
            {
                StockDisplay = 240;
            }

            BLL.Interface.GetPTypeSaleReport bll = new BLL.Interface.GetPTypeSaleReport();
            // GetStockList has one more empty-string slot than GetList: DTypeID_ is followed by
            // two empty strings rather than one before DbName and NotZreo.
            return CommonJson.JSONString(bll.GetStockList
                (model.EditionName, model.SortID, model.STypeID_,
                model.BeginDate, model.EndDate, model.KTypeID_,
                model.PTypeID_, model.ETypeID_, model.BTypeID_, StockDisplay,
                model.CountNub, model.LoginID, "", "", model.DTypeID_, "", "", model.DbName, model.NotZreo));
        }
       
        /// <summary>
        /// 销售明细报表
        /// </summary>
        [WebMethod(Description = "销售明细报表")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetSaleDetailReport(string BelratorValue)
        {

            // The detail reports do no ID rewriting, so empty filter fields reach the business
            // layer exactly as sent.
            Model.JsonClass.GetSaleDetailReportRootObject model
          = (Model.JsonClass.GetSaleDetailReportRootObject)BLL.SYSTEMConfig.CommonJson.
                  JsonToModel(BelratorValue, typeof(Model.JsonClass.GetSaleDetailReportRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }


            // GetSaleDetailReport also backs the next four endpoints, each through a different
            // method on a new instance.
            BLL.Interface.GetSaleDetailReport bll = new BLL.Interface.GetSaleDetailReport();
            // Unlike the GetlxList call below, this one passes three empty strings and then
            // NotZreo after DbName.
            return CommonJson.JSONString(bll.GetList(model.EditionName,
                 model.SortID, model.STypeID_,
                model.BeginDate, model.EndDate,
                model.KTypeID_, model.PTypeID_, model.ETypeID_,
                model.BTypeID_, model.CountNub, model.LoginID,
                "", "", "", model.DbName, model.NotZreo));

        }


        /// <summary>
        /// 历销
        /// </summary>
        [WebMethod(Description = "历销")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetSaleReport(string BelratorValue)
        {

            Model.JsonClass.GetSaleDetailReportRootObject model
          = (Model.JsonClass.GetSaleDetailReportRootObject)BLL.SYSTEMConfig.CommonJson.
                  JsonToModel(BelratorValue, typeof(Model.JsonClass.GetSaleDetailReportRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }


            BLL.Interface.GetSaleDetailReport bll = new BLL.Interface.GetSaleDetailReport();
            // GetlxList gets only two empty strings and no NotZreo, so the model's NotZreo field
            // has no effect on this endpoint.
            return CommonJson.JSONString(bll.GetlxList(model.EditionName,
                model.SortID, model.STypeID_,
                model.BeginDate, model.EndDate,
                model.KTypeID_, model.PTypeID_, model.ETypeID_,
                model.BTypeID_, model.CountNub, model.LoginID,
                "", "", model.DbName));




        }

        /// <summary>
        /// 服装商品销售数据
        /// </summary>
        [WebMethod(Description = "服装商品销售数据")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetFZSaleDetailReport(string BelratorValue)
        {

            Model.JsonClass.GetSaleDetailReportRootObject model
          = (Model.JsonClass.GetSaleDetailReportRootObject)BLL.SYSTEMConfig.CommonJson.
                  JsonToModel(BelratorValue, typeof(Model.JsonClass.GetSaleDetailReportRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }


            BLL.Interface.GetSaleDetailReport bll = new BLL.Interface.GetSaleDetailReport();
            // GetFZList receives three empty strings before DbName and no NotZreo, the same shape
            // as the GetFZlxList call below.
            return CommonJson.JSONString(bll.GetFZList(model.EditionName, model.SortID,
                model.STypeID_, model.BeginDate, model.EndDate,
                model.KTypeID_, model.PTypeID_, model.ETypeID_, model.BTypeID_,
                model.CountNub, model.LoginID, "", "", "", model.DbName));




        }
        
        /// <summary>
        /// 服装--历销
        /// </summary>
        [WebMethod(Description = "服装--历销")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetFZlxSaleDetailReport(string BelratorValue)
        {

            Model.JsonClass.GetSaleDetailReportRootObject model
          = (Model.JsonClass.GetSaleDetailReportRootObject)BLL.SYSTEMConfig.CommonJson.
                  JsonToModel(BelratorValue, typeof(Model.JsonClass.GetSaleDetailReportRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }


            BLL.Interface.GetSaleDetailReport bll = new BLL.Interface.GetSaleDetailReport();
            // The argument list matches GetFZList's exactly; only the method called differs.
            return CommonJson.JSONString(bll.GetFZlxList(model.EditionName,
                model.SortID, model.STypeID_,
                model.BeginDate, model.EndDate,
                model.KTypeID_, model.PTypeID_, model.ETypeID_,
                model.BTypeID_, model.CountNub, model.LoginID,
                "", "", "", model.DbName));




        }

        #region   服装商城
        /// <summary>
        /// 服装查询门店要货单
        /// </summary>
        [WebMethod(Description = "服装查询门店要货单")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string FZSearchFZGetBillCourse(string BelratorValue)
        {

            // This model spells its IDs with a lowercase t (EtypeID_, KtypeID_, PtypeID_) and
            // carries a second warehouse ID and a second date range; none of them is rewritten
            // before the call.
            Model.JsonClass.FZSearchFZGetBillCourseRootObject model
                = (Model.JsonClass.FZSearchFZGetBillCourseRootObject)BLL.SYSTEMConfig.CommonJson.
                        JsonToModel(BelratorValue, typeof(Model.JsonClass.FZSearchFZGetBillCourseRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }


            BLL.Interface.GetSaleDetailReport bll = new BLL.Interface.GetSaleDetailReport();
            // The order is EditionName, the two dates, State, EtypeID_, BillCode, both warehouse
            // IDs, PtypeID_, the save dates, CountNub and LoginID, with StypeID_ placed just
            // before DbName.
            return CommonJson.JSONString(bll.GetFZFZGetBillCourse(model.EditionName, 
                model.BeginDate, model.EndDate, model.State,
                model.EtypeID_, model.BillCode, model.KtypeID_, model.KtypeID2_,
                model.PtypeID_, model.SaveBeginDate, model.SaveEnddate,
                 model.CountNub, model.LoginID, model.StypeID_, model.DbName));




        }
       
        /// <summary>
        /// 服装查询配货单验收查询明细接口
        /// </summary>
        [WebMethod(Description = "服装查询配货单验收查询明细接口")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string FZSearchFZGetBillCourseDetail(string BelratorValue)
        {

            Model.JsonClass.GetFZFZGetBillCourseDetailRootObject model
                = (Model.JsonClass.GetFZFZGetBillCourseDetailRootObject)BLL.SYSTEMConfig.CommonJson.
                        JsonToModel(BelratorValue, typeof(Model.JsonClass.GetFZFZGetBillCourseDetailRootObject));

            if (model.CodeWord.ToLower() != ("sasasa").ToLower())
            {
                return "";
            }


            BLL.Interface.GetSaleDetailReport bll = new BLL.Interface.GetSaleDetailReport();
            // The detail lookup is keyed by Vchcode with CountNub; no login, date or type filters
            // are passed.
            return CommonJson.JSONString(bll.GetFZFZGetBillCourseDetail(model.EditionName,
                 model.Vchcode, model.CountNub, model.DbName));




        }
        #endregion


        #endregion

        #region 经营历程状况报表OR业务草稿报表

        /// <summary>
        /// 经营历程状况报表OR业务草稿报表 第一部分--查询相关所有订单
        /// </summary>
        [WebMethod(Description = "经营历程状况报表OR业务草稿报表 第一部分--查询相关所有订单")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBusinessInReport(string BelratorValue)
        {
            // No code-word comparison comes before this call; the parsed model goes straight to
            // the business layer.
            Model.JsonClass.GetBusinessInReportRootObject model
                = (Model.JsonClass.GetBusinessInReportRootObject)BLL.SYSTEMConfig.CommonJson.JsonToModel(BelratorValue, typeof(Model.JsonClass.GetBusinessInReportRootObject));
            BLL.Interface.GetBusinessInReport bll = new BLL.Interface.GetBusinessInReport();
            // There are twenty-two positional arguments; PTypeID_ comes after LoginID, just before
            // DbName, not with the other type IDs.
            return CommonJson.JSONString(bll.GetList(
                model.EditionName, model.SortID, model.STypeID_, model.IsBusiness, model.BTypeID_, model.ETypeID_,
                model.ETypeID2_, model.KTypeID_, model.DTypeID_, model.BillCode, model.BillType, model.Comment, model.BeginDate,
                model.EndDate, model.JHBeginDate, model.JHEndDate, model.ZT, model.DJTQ, model.CountNub, model.LoginID, model.PTypeID_,model.DbName));
        }

        /// <summary>
        /// 经营历程状况报表OR业务草稿报表 第二部分--根据类型ID和单据ID查表头
        /// </summary>
        [WebMethod(Description = "经营历程状况报表OR业务草稿报表 第二部分--根据类型ID和单据ID查表头")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBusinessBillReport(string BelratorValue)
        {
            Model.JsonClass.GetBusinessBillReportRootObject model
                = (Model.JsonClass.GetBusinessBillReportRootObject)BLL.SYSTEMConfig.CommonJson.JsonToModel(BelratorValue, typeof(Model.JsonClass.GetBusinessBillReportRootObject));
            BLL.Interface.GetBusinessBillReport bll = new BLL.Interface.GetBusinessBillReport();
            // The header lookup is keyed by BillTypeID and BillNumberID together with IsBusiness
            // and SortID; no CountNub or LoginID is passed.
            return CommonJson.JSONString(bll.GetList(model.EditionName, model.SortID, model.IsBusiness,model.BillTypeID, model.BillNumberID,model.DbName));
        }

        /// <summary>
        /// 经营历程状况报表OR业务草稿报表 第三部分---------根据类型ID和单据ID查表身
        /// </summary>
        [WebMethod(Description = "经营历程状况报表OR业务草稿报表 第三部分---------根据类型ID和单据ID查表身")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetBusinessBillListReport(string BelratorValue)
        {
            Model.JsonClass.GetBusinessBillListReportRootObject model
                = (Model.JsonClass.GetBusinessBillListReportRootObject)BLL.SYSTEMConfig.CommonJson.JsonToModel(BelratorValue, typeof(Model.JsonClass.GetBusinessBillListReportRootObject));
            BLL.Interface.GetBusinessBillListReport bll = new BLL.Interface.GetBusinessBillListReport();
            // Beyond the keys used for the header lookup, the body lookup adds UsedType and
            // CountNub.
            return CommonJson.JSONString(bll.GetList(
                model.EditionName, model.SortID, model.UsedType,
                model.IsBusiness, model.BillTypeID, model.BillNumberID, model.CountNub,model.DbName));
        }
        #endregion

    }
}
