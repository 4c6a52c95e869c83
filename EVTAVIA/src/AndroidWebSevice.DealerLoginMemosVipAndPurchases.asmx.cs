/*
 * Exposes ASMX web methods for a mobile client. Each method takes a JSON string, deserializes it
 * with JSONHelper into a request object, and passes its fields to a business-layer class created
 * for that call. Most methods return the result re-serialized as JSON; a few return the business
 * string or bool as is. Many methods first compare the request's CodeWord to a fixed literal and,
 * on mismatch, return either an empty string or "NoCode". Report methods choose a numeric mode
 * value based on whether an ID filter is empty. Methods share no state, since every business
 * object is local to one call.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using System.Web.Services.Protocols;
using Model.JsonClass;
using Newtonsoft.Json;
using DBUtility;
using BLL.Interface;
using Model;
using System.Data.SqlClient;
using System.Data.Linq;
using BLL;
using System.Web.Script.Serialization;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        #region 1、应收应付报线性表
        /// <summary>
        /// Returns receivable/payable line data for one partner or for all partners.
        /// Deserialization sits outside any try block, so a malformed BelratorValue throws to the
        /// caller instead of returning a marker string.
        /// </summary>
        [WebMethod(Description = "应收应付报线性表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String GetDealersBTypeAPTotalLinearReport(string BelratorValue)
        {
            GetBTypeAPTotalLinearReportRootObject obj = (GetBTypeAPTotalLinearReportRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(GetBTypeAPTotalLinearReportRootObject));
            DbHelperSQL DbSql = new DbHelperSQL();
            DbSql.connectionString = PubConstant.ConnectionString_MainStr + obj.DbName + PubConstant.ConnectionString_EndStr;

            // On a code word mismatch this method returns a plain empty string, not the "NoCode"
            // marker that other methods use, so the client must treat both as rejection.
            if (obj.CodeWord != "+VqSqpanosI=")
            {
                return "";
            }
            // The mode value depends on BTypeID_: an empty ID becomes "0" with 808, and any other
            // value keeps its ID with 812. For example, "" gives ("0", 808) and "B1" gives ("B1",
            // 812). A null ID is not equal to "", so it takes the 812 branch with null unchanged.
            int IsLW = 808;
            if (obj.BTypeID_ == "")
            {
                //应收
                obj.BTypeID_ = "0";
            }
            else
            {
                IsLW = 812;
            }
            GetBTypeAPTotalReport DealersLoginIFBLL = new GetBTypeAPTotalReport();
            // DbName and EditionName are forwarded so the business layer can reach the tenant
            // database, together with the paging count and the caller's LoginID.
            return JSONHelper.ObjectToJSONString(DealersLoginIFBLL.DealersGetLineList(obj.DbName, obj.EditionName, obj.STypeID_, obj.BTypeID_, IsLW, obj.CountNub, obj.LoginID));
        }
        #endregion

        #region 2、检测手机
        //检测手机
        [WebMethod(Description = "检测手机")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String DelarsPhoneChecked(string BelratorValue)
        {
            // tmp stays empty only until Register returns; every failure path leaves through the
            // catch instead.
            string tmp = "";
            // Any exception, including a malformed JSON value, is mapped to the raw text "NoCode".
            // This marker is not JSON-serialized, unlike the quoted "NoCode" that DelarsLogin
            // returns.
            try
            {
                PhoneCheckedRootObject obj = (PhoneCheckedRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(PhoneCheckedRootObject));
                if (obj.CodeWord != "+VqSqpanosI=")
                {
                    return "NoCode";
                }
                BLL.Interface.Belrator_DealersRegister Reg = new BLL.Interface.Belrator_DealersRegister();
                // Passes PubConstant.UIVersonNumberKey where other methods pass the client's
                // EditionName, and returns Register's string unserialized.
                tmp = Reg.Register(obj.DbName, PubConstant.UIVersonNumberKey, obj.IfUpdate, obj.PhoneNum, obj.PhoneType, obj.PhoneTel, obj.LoginID, obj.LoginName, obj.UsePeople);
            }
            catch
            {
                return "NoCode";
            }
            return tmp;
        }
        #endregion

        #region 3、登录--在线验证
        //登录--在线验证
        [WebMethod(Description = "登录--在线验证")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String DelarsLogin(string BelratorValue)
        {
            // A failed parse is not caught here, so it reaches the caller as an exception.
            LoginRootObject obj = (LoginRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(LoginRootObject));

            if (obj.CodeWord != "+VqSqpanosI=")
            {
                // Serializing the string sends "NoCode" with JSON quotes around it.
                return JSONHelper.ObjectToJSONString("NoCode");
            }
            DealersLoginIFBLL DealersLoginIFBLL = new DealersLoginIFBLL();
            bool IsOK = DealersLoginIFBLL.GetLogin(obj.DbName, PubConstant.UIVersonNumberKey, obj.LoginID, obj.PassWord);
            // The reply is built by string concatenation. The bool is rendered through its
            // ToString as True or False, and DealersUpdateVersion is inserted as is, without
            // quoting.
            return "{ \"OK\": " + IsOK + ",\"DealersUpdateVersion\":" + PubConstant.DealersUpdateVersion + "}";
        }
        #endregion


        #region 4、修改密码
        //修改密码
        [WebMethod(Description = "修改密码")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String DelarsLogUpdatePwd(string BelratorValue)
        {
            LogUpdatePwdRootObject obj = (LogUpdatePwdRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(LogUpdatePwdRootObject));
            if (obj.CodeWord != "+VqSqpanosI=")
            {
                return JSONHelper.ObjectToJSONString("NoCode");
            }
            DealersLoginIFBLL DealersLoginIFBLL = new DealersLoginIFBLL();
            // The string from UpdatePassword is returned directly, without JSON serialization.
            string IsOK = DealersLoginIFBLL.UpdatePassword(obj.DbName, PubConstant.UIVersonNumberKey, obj.LoginID, obj.OldPassWord, obj.NewPassWord);
            return IsOK;
        }
        #endregion

        #region 5、增加备忘功能
        /// <summary>
        /// 增加备忘功能
        /// </summary>
        /// <returns></returns>
        [WebMethod(Description = "增加备忘功能")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String InsertBTypeNote(string BelratorValue)
        {
            // Deserialization runs before the try block, so only failures inside the memo business
            // call are turned into "NoCode".
            InsertBTypeNoteRootObject obj = (InsertBTypeNoteRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(InsertBTypeNoteRootObject));
            try
            {
                Belrator_BTypeNoteBLL DAL = new Belrator_BTypeNoteBLL();
                // Creates a memo for partner BTypeID_ under the caller's LoginID, with Content and
                // Comment.
                return JSONHelper.ObjectToJSONString(DAL.InsertData(obj.DbName, obj.EditionName, obj.LoginID, obj.BTypeID_, obj.Content, obj.Comment));

            }
            catch (Exception ex)
            {
                return JSONHelper.ObjectToJSONString("NoCode");
            }
        }
        #endregion

        #region 6、完成备忘接口
        /// <summary>
        /// 备忘录改状态接口
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "完成备忘接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String FinishBTypeNote(string BelratorValue)
        {
            FinishBTypeNoteRootObject obj = (FinishBTypeNoteRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(FinishBTypeNoteRootObject));
            try
            {
                Belrator_BTypeNoteBLL DAL = new Belrator_BTypeNoteBLL();
                // Marks the memo identified by NoteID as finished and stores Comment with it;
                // exceptions map to a serialized "NoCode".
                return JSONHelper.ObjectToJSONString(DAL.FinishData(obj.DbName, obj.EditionName, obj.LoginID, obj.NoteID, obj.Comment));

            }
            catch (Exception ex)
            {
                return JSONHelper.ObjectToJSONString("NoCode");
            }
        }
        #endregion

        #region 7、查询备忘接口
        /// <summary>
        /// 查询备忘接口
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "查询备忘接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String LookBTypeNote(string BelratorValue)
        {
            LookBTypeNoteRootObject obj = (LookBTypeNoteRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(LookBTypeNoteRootObject));
            try
            {
                Belrator_BTypeNoteBLL DAL = new Belrator_BTypeNoteBLL();
                // Lists memos filtered by partner, date range, State and UserID. A bare catch
                // turns any failure into a serialized "NoCode".
                return JSONHelper.ObjectToJSONString(DAL.GetBelrator_BTypeNote(obj.DbName, obj.EditionName, obj.LoginID, obj.BTypeID_, obj.BeginDate, obj.EndDate, obj.State, obj.UserID));
            }
            catch
            {
                return JSONHelper.ObjectToJSONString("NoCode");
            }
        }
        #endregion

        #region 8、业务行程
        /// <summary>
        /// 业务行程
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "业务行程")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String GetBtypeSignData(string BelratorValue)
        {
            GetBtypeSignRootObject obj = (GetBtypeSignRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(GetBtypeSignRootObject));
            // The code word check runs before the try block, so a null deserialization result is
            // not caught here.
            if (obj.CodeWord != "+VqSqpanosI=")
            {
                return JSONHelper.ObjectToJSONString("NoCode");
            }
            try
            {
                GetBtypeSignDataBLL GetBtypeSignDataBLL = new GetBtypeSignDataBLL();
                // Fetches trip records for a date range, filtered by employee and partner, with
                // the paging count and login.
                return JSONHelper.ObjectToJSONString(GetBtypeSignDataBLL.GetTableByData(obj.DbName, obj.EditionName, obj.BeginDate, obj.EndDate, obj.EtypeID_, obj.BTypeID_, obj.CountNub, obj.LoginID));

            }
            catch (Exception ex)
            {
                return JSONHelper.ObjectToJSONString("NoCode");
            }
        }
        #endregion

        #region 9、获取货品图片
        /// <summary>
        /// 获取货品图片
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "获取商品图片")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String GetPtypeImages(string BelratorValue)
        {
            // Declared as object so it can hold whatever the image query returns. Serialization at
            // the end sits outside the try, so a failure there is not caught.
            object tmp = "";
            try
            {
                GetPtypeImagesRootObject obj = (GetPtypeImagesRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(GetPtypeImagesRootObject));
                if (obj.CodeWord != "+VqSqpanosI=")
                {
                    // A code word mismatch and any exception in the block both yield a plain empty
                    // string, so the client cannot tell them apart.
                    return "";
                }
                Belrator_PtypeImageBLL Interface = new Belrator_PtypeImageBLL();
                // Looks up images of one product, using the version key constant instead of
                // EditionName.
                tmp = Interface.GetPtypeImages(obj.DbName, PubConstant.UIVersonNumberKey, obj.CountNub, obj.PTypeID_);
            }
            catch
            {
                return "";
            }
            return JSONHelper.ObjectToJSONString(tmp);
        }
        #endregion

        #region 10、服装盘点准备
        /// <summary>
        /// Ptype_Stock 盘点准备接口
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "服装盘点准备")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String StockPDState(string BelratorValue)
        {
            StockPDStateRootObject obj = (StockPDStateRootObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(StockPDStateRootObject));
            if (obj.CodeWord != "+VqSqpanosI=")
            {
                return JSONHelper.ObjectToJSONString("NoCode");
            }
            GetStockPDState GetStockPDState = new GetStockPDState();
            // Prepares a stocktake for warehouse KTypeID_ using the supplied Time value.
            return JSONHelper.ObjectToJSONString(GetStockPDState.StockPDState(obj.DbName, obj.EditionName, obj.KTypeID_, obj.Time));
        }
        #endregion

        #region 11、新增会员卡
        //新增会员卡
        [WebMethod(Description = "新增会员卡")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String InsertVipCard(string DbName, string EditionName, string BelratorValue, string CodeWord)
        {
            // The code word arrives as its own parameter and is checked before BelratorValue is
            // parsed, so a rejected call never touches the JSON.
            if (CodeWord != "+VqSqpanosI=")
            {
                return JSONHelper.ObjectToJSONString("NoCode");
            }
            InsertVipCardBLL InsertVipCardBLL = new InsertVipCardBLL();
            // Only the card data travels as JSON; DbName and EditionName are plain parameters in
            // this method.
            Model.InsertVip VipData = (Model.InsertVip)JSONHelper.JSONStringToObject(BelratorValue, typeof(Model.InsertVip));
            return JSONHelper.ObjectToJSONString(InsertVipCardBLL.InsertVipCard(DbName, EditionName, VipData));
        }
        #endregion

        #region 12、商品收藏增加
        //商品收藏增加
        [WebMethod(Description = "商品收藏增加")]
        public bool AddPtypeCollection(string BelratorValue)
        {
            // Unlike the script methods above, this one returns a bool and has no ScriptMethod
            // JSON attribute.
            PtypeCollectionAddObject obj = (PtypeCollectionAddObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(PtypeCollectionAddObject));
            PtypeCollectionBLL PtypeCollectionBLL = new PtypeCollectionBLL();
            Belrator_PtypeCollectionEntity Model = null;
            string LoginId = obj.LoginId;
            // Deletes every existing favourite for the login before inserting, so the list
            // replaces the stored set. For example, stored A,B plus list [C] leaves only C.
            PtypeCollectionBLL.DeleteBelrator_PtypeCollection(obj.DbName, obj.EditionName, LoginId);
            // Stays false when PTypeIDList is empty. Each insert overwrites it, so the return
            // reflects only the last insert: true then false gives false.
            bool retuenOK = false;
            for (int i = 0; i < obj.PTypeIDList.Length; i++)
            {
                Model = new Belrator_PtypeCollectionEntity();
                // Each row gets a fresh GUID string as its key.
                Model.Nub = Guid.NewGuid().ToString();
                Model.Ptypeid_ = obj.PTypeIDList[i].ToString();
                Model.LoginId = LoginId;
                // Formatting to seconds and parsing back drops the sub-second part of the
                // timestamp.
                Model.Createdate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                retuenOK = PtypeCollectionBLL.AddBelrator_PtypeCollection(obj.DbName, obj.EditionName, Model);
            }
            return retuenOK;
        }
        #endregion

        #region 13、商品收藏信息获取
        //商品收藏信息获取
        [WebMethod(Description = "商品收藏信息获取")]
        public string GetPtypeCollection(string BelratorValue)
        {
            PtypeCollectionGetObject obj = (PtypeCollectionGetObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(PtypeCollectionGetObject));
            PtypeCollectionBLL PtypeCollectionBLL = new PtypeCollectionBLL();
            // Inline SQL joins the login's favourites with stock summed from Ptype_Stock.AuxQty
            // per product and with the product name and unit price. The LEFT joins keep favourites
            // that have no stock or product row, with null columns. Single quotes in LoginId are
            // doubled, and a null LoginId becomes an empty string.
            return JSONHelper.ObjectToJSONString(PtypeCollectionBLL.GetPtypeCollection(obj.DbName, obj.EditionName, "SELECT Belrator_PtypeCollection.*,Ptype_Table.TypeName,Ptype_Stock.Stock,Ptype_Table.UnitPrice FROM Belrator_PtypeCollection LEFT OUTER JOIN ( SELECT PTypeID_,SUM(AuxQty) as Stock FROM [dbo].[Ptype_Stock] GROUP BY PtypeID_ ) Ptype_Stock ON Belrator_PtypeCollection.Ptypeid_ = Ptype_Stock.PTypeID_ Left OUTER JOIN [dbo].[Ptype_Table] ON Ptype_Table.Nub = Belrator_PtypeCollection.Ptypeid_ WHERE LoginId = '" + (obj.LoginId ?? "").Replace("'", "''") + "'"));
        }
        #endregion

        #region 14、会员的充值单
        [WebMethod(Description = "会员的充值单")]
        public string VipCardRecharge(string BelratorValue)
        {
            VipCardRechargeoObject obj = (VipCardRechargeoObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(VipCardRechargeoObject));
            GetVipCard GetVipCard = new GetVipCard();
            // Records a recharge for CardNO with the paying account, PayMoney, Preferential
            // amount, Comment and BillCode. The business result is serialized unchanged.
            return JSONHelper.ObjectToJSONString(GetVipCard.VipCardRecharge(obj.DbName, obj.EditionName, obj.CardNO, obj.ETypeID_, obj.STypeID_, obj.PayAtypeID_, obj.PayMoney, obj.Preferential, obj.Comment, obj.LoginID, obj.BillCode));
        }
        #endregion

        #region 15、会员的充值明细
        [WebMethod(Description = "会员的充值明细")]
        public string GetVipCardRecharge(string BelratorValue)
        {
            VipCardRechargeObject obj = (VipCardRechargeObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(VipCardRechargeObject));
            GetVipCard GetVipCard = new GetVipCard();
            // Lists recharge history for one card between StartDate and EndDate, with the paging
            // count.
            return JSONHelper.ObjectToJSONString(GetVipCard.GetVipCardRecharge(obj.DbName, obj.EditionName, obj.CardNO, obj.LoginId, obj.StartDate, obj.EndDate, obj.CountNub));
        }
        #endregion

        #region 16、会员的消费明细
        [WebMethod(Description = "会员的消费明细")]
        public string GetVipCardConsumption(string BelratorValue)
        {
            VipCardConsumptionObject obj = (VipCardConsumptionObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(VipCardConsumptionObject));
            GetVipCard GetVipCard = new GetVipCard();
            // Lists card spending filtered by card number, type, holder name, phone and date
            // range, with the paging count.
            return JSONHelper.ObjectToJSONString(GetVipCard.GetVipCardConsumption(obj.DbName, obj.EditionName, obj.CardNO, obj.LoginId, obj.StartDate, obj.EndDate, obj.CardType, obj.VipCardName, obj.VipCardPhone, obj.CountNub));
        }
        #endregion

        #region 17、会员生日查询
        [WebMethod(Description = "会员生日查询")]
        public string GetVipCardBirthday(string BelratorValue)
        {
            GetVipCardBirthdayObject obj = (GetVipCardBirthdayObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(GetVipCardBirthdayObject));
            GetVipCard GetVipCard = new GetVipCard();
            // Finds members whose birthdays fall between BeginDate and EndDate, scoped by
            // STypeID_, with the paging count.
            return JSONHelper.ObjectToJSONString(GetVipCard.GetVipCardBirthday(obj.DbName, obj.EditionName, obj.STypeID_, obj.BeginDate, obj.EndDate, obj.CountNub));
        }
        #endregion

        #region 18、经营历程单据查看相关附件
        [WebMethod(Description = "经营历程单据查看相关附件")]
        public string GetBillLookFujin(string BelratorValue)
        {
            GetBillLookFujinObject obj = (GetBillLookFujinObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(GetBillLookFujinObject));
            GetBusinessBillListReport GetBusinessBillListReport = new GetBusinessBillListReport();
            // Passes EditionName before DbName, the reverse of most calls in this class, to fetch
            // attachments for one bill.
            return JSONHelper.ObjectToJSONString(GetBusinessBillListReport.GetBillLookFujin(obj.EditionName, obj.DbName, obj.BillNumberID));
        }
        #endregion

        #region 19、加入采购类报表，商品采购统计
        /// <summary>
        /// 商品采购统计
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "加入采购类报表，商品采购统计")]
        public string GetProcurementGoodsStat(string BelratorValue)
        {
            GetProcurementGoodsStatObject obj = (GetProcurementGoodsStatObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(GetProcurementGoodsStatObject));
            if (obj.CodeWord != "+VqSqpanosI=")
            {
                return "";
            }
            // Same pattern as the receivables report, but keyed on PTypeID_: empty becomes "0"
            // with 828, and a given product uses 832. A null PTypeID_ takes the 832 branch.
            int IsLW = 828;
            if (obj.PTypeID_ == "")
            {
                obj.PTypeID_ = "0";
            }
            else
            {
                IsLW = 832;
            }
            GetBusinessBillListReport GetBusinessBillListReport = new GetBusinessBillListReport();

            // The request's start date property is the lower-case beginDate; it is forwarded with
            // all type filters, the mode, the count and the login.
            return JSONHelper.ObjectToJSONString(GetBusinessBillListReport.GetProcurementGoodsStat(obj.EditionName, obj.DbName, obj.beginDate, obj.EndDate, obj.PTypeID_, obj.BTypeID_, obj.ETypeID_, obj.KTypeID_, obj.STypeID_, obj.DTypeID_, IsLW, obj.CountNub, obj.LoginID));
        }
        #endregion

        #region 20、加入采购类报表，供应商采购统计
        /// <summary>
        /// 供应商采购统计
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "加入采购类报表，供应商采购统计")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetProcurementSupplierStat(string BelratorValue)
        {
            GetProcurementSupplierStatObject obj = (GetProcurementSupplierStatObject)JSONHelper.JSONStringToObject(BelratorValue, typeof(GetProcurementSupplierStatObject));
            if (obj.CodeWord != "+VqSqpanosI=")
            {
                return "";
            }
            // Keyed on BTypeID_: an empty supplier becomes "0" with 836, and a specific supplier
            // uses 840. A null value takes the 840 branch.
            int IsLW = 836;
            if (obj.BTypeID_ == "")
            {
                obj.BTypeID_ = "0";
            }
            else
            {
                IsLW = 840;
            }
            GetBusinessBillListReport GetBusinessBillListReport = new GetBusinessBillListReport();
            // Argument order differs from the product statistics call: STypeID_ comes before the
            // dates and BTypeID_ comes late, matching this business method's signature.
            return JSONHelper.ObjectToJSONString(GetBusinessBillListReport.GetProcurementSupplierStat(obj.EditionName, obj.DbName, obj.STypeID_, obj.beginDate, obj.EndDate, obj.KTypeID_, obj.PTypeID_, obj.ETypeID_, obj.BTypeID_, obj.DTypeID_, IsLW, obj.CountNub, obj.LoginID));
        }
        #endregion
    }
}
