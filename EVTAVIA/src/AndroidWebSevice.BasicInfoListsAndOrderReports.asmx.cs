/*
 * Exposes web methods that each take one JSON string, BelratorValue, and deserialize it with
 * Newtonsoft.Json into a request object. Each method passes that object's fields to a BLL or
 * DBUtility class and returns the result, mostly re-serialized as JSON. The report, photo,
 * sign-total, notice and production methods first pass the request's CodeWord with 1676 to
 * Cjection.CheckIdentityA65 and return early when it yields an empty string. The product, stock,
 * unit, employee, department, branch, bill-type, user, day-summary and power methods call their
 * business class directly. No state is kept between calls, since every method builds a fresh
 * business object per request. Several report methods turn an empty product ID into "0" and derive
 * a ShowMatchCode flag from it before querying.
 */
using Model.JsonClass;
using Model.JsonClassPDA;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using EVTAVIA.Interface;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// Procurement detail report. After the CodeWord check it sends the date range, the
        /// STypeID_, KTypeID_, PTypeID_, ETypeID_ and BTypeID_ filters, SortID, CountNub and
        /// LoginID to GetBusinessBillListReport.GetProcurementDetailStat.
        /// </summary>
        [WebMethod(Description = "采购明细报表")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetProcurementDetailStat(string BelratorValue)
        {
            // Malformed JSON makes JsonConvert throw here, before the identity check runs, so such
            // a call ends in a service fault rather than the empty-string reply.
            GetProcurementDetailObject GetProcurementDetailObjectM = (GetProcurementDetailObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetProcurementDetailObject));
            // An empty string from CheckIdentityA65 means the CodeWord was not accepted, and any
            // other value lets the query run. Every check in this class passes the same 1676
            // argument.
            if (Cjection.CheckIdentityA65(GetProcurementDetailObjectM.CodeWord, 1676) == "")
            {
                // A rejected call gets a raw empty body, not JSON, so clients of this method must
                // test for an empty reply before parsing.
                return "";
            }
            else
            {
                BLL.Interface.GetBusinessBillListReport Interface = new BLL.Interface.GetBusinessBillListReport();
                // The argument order (EditionName, DbName, SortID, STypeID_, dates, then the other
                // IDs, CountNub, LoginID) must match the BLL signature. The business classes used
                // in this file do not share one order, so copy the order from the target method
                // rather than from a neighbouring web method.
                return JsonConvert.SerializeObject(Interface.GetProcurementDetailStat(GetProcurementDetailObjectM.EditionName, GetProcurementDetailObjectM.DbName, GetProcurementDetailObjectM.SortID, GetProcurementDetailObjectM.STypeID_, GetProcurementDetailObjectM.BeginDate, GetProcurementDetailObjectM.EndDate,
                    GetProcurementDetailObjectM.KTypeID_, GetProcurementDetailObjectM.PTypeID_, GetProcurementDetailObjectM.ETypeID_, GetProcurementDetailObjectM.BTypeID_, GetProcurementDetailObjectM.CountNub, GetProcurementDetailObjectM.LoginID));
            }
        }
        /// <summary>
        /// Photo list for the phone client, filtered by date range, ImageTypeID, UserID and
        /// BTypeID_, with SortID and CountNub passed on as well.
        /// </summary>
        [WebMethod(Description = "手机端查看业务员拍照情况，时间、业务员、客户、类型过滤，照片展示以类型，时间，客户")]
        public string GetPhotoList(string BelratorValue)
        {
            GetPhotoListObject GetPhotoListObjectM = (GetPhotoListObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetPhotoListObject));
            // Here the business object is created before the identity check, so it is built even
            // for calls that are then rejected.
            BLL.Interface.UploadImage Interface = new BLL.Interface.UploadImage();
            // A rejected call here gets a JSON-encoded message string, not the empty body the
            // report methods return, so clients must handle both reply shapes.
            if (Cjection.CheckIdentityA65(GetPhotoListObjectM.CodeWord, 1676) == "")
            { return JsonConvert.SerializeObject("非法的访问地址"); }
            // Parameters go in the order EditionName, DbName, dates, ImageTypeID, UserID,
            // BTypeID_, SortID, CountNub, which is the order UploadImage.GetPhotoList takes.
            return JsonConvert.SerializeObject(Interface.GetPhotoList(GetPhotoListObjectM.EditionName, GetPhotoListObjectM.DbName, GetPhotoListObjectM.BeginDate, GetPhotoListObjectM.EndDate, GetPhotoListObjectM.ImageTypeID, GetPhotoListObjectM.UserID, GetPhotoListObjectM.BTypeID_, GetPhotoListObjectM.SortID, GetPhotoListObjectM.CountNub));
        }


        /// <summary>
        /// Sign-in totals, which the description says cover service time, time in transit and
        /// mileage for one user over a date range.
        /// </summary>
        [WebMethod(Description = "在轨迹中加入里程数，总里程；业务行程表加入合计服务时间、合计在途时间、合计里程数")]
        public string GetSignTotalData(string BelratorValue)
        {
            GetSignTotalDataObject GetSignTotalDatObjectM = (GetSignTotalDataObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetSignTotalDataObject));
            BLL.Interface.Belrator_Signing Interface = new BLL.Interface.Belrator_Signing();
            // This rejection reply is the same serialized message string that GetPhotoList
            // returns.
            if (Cjection.CheckIdentityA65(GetSignTotalDatObjectM.CodeWord, 1676) == "")
            { return JsonConvert.SerializeObject("非法的访问地址"); }
            // DbName is passed before EditionName here, the reverse of GetPhotoList's call.
            // LoginID and UserID are both sent to GetSignTotalDatadal.
            return JsonConvert.SerializeObject(Interface.GetSignTotalDatadal(GetSignTotalDatObjectM.DbName, GetSignTotalDatObjectM.EditionName, GetSignTotalDatObjectM.BeginDate, GetSignTotalDatObjectM.EndDate, GetSignTotalDatObjectM.LoginID, GetSignTotalDatObjectM.UserID));
        }

        /// <summary>
        /// 获取经销商公告的接口
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "获取经销商公告的接口")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetDealersNotice(string BelratorValue)
        {
            // Dealer notices for a date range. The request type names its login field LoginID_,
            // with a trailing underscore, unlike most request objects in this file.
            GetDealersNoticeObject GetDealersNoticeObjectM = (GetDealersNoticeObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetDealersNoticeObject));
            if (Cjection.CheckIdentityA65(GetDealersNoticeObjectM.CodeWord, 1676) == "")
            {
                // A rejected call gets an empty body, the same reply shape the report methods use.
                return "";
            }
            else
            {
                // This call goes to the DBUtility.PhoneInterface layer directly, not through a BLL
                // class.
                global::DBUtility.PhoneInterface.Belrator_DealersNotice Interface = new global::DBUtility.PhoneInterface.Belrator_DealersNotice();
                // The string from GetDealersNotice is returned unchanged. Wrapping it in
                // JsonConvert.SerializeObject would quote and escape it as a JSON string, so
                // clients would have to decode it twice.
                return Interface.GetDealersNotice(
                    GetDealersNoticeObjectM.LoginID_, GetDealersNoticeObjectM.BeginDate, GetDealersNoticeObjectM.EndDate, GetDealersNoticeObjectM.DbName);
            }
        }

        /// <summary>
        /// Production task bill list, filtered by date range, BillCode, WTypeID_, PTypeID_, ScanBar
        /// and Comment, with CountNub and LoginID.
        /// </summary>
        [WebMethod(Description = "生产任务单查询")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetProductionBillList(string BelratorValue)
        {
            GetProductionBillListObject GetProductionBillObjectM = (GetProductionBillListObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetProductionBillListObject));
            // A failed identity check returns an empty body before any GetProductionBill object is
            // built.
            if (Cjection.CheckIdentityA65(GetProductionBillObjectM.CodeWord, 1676) == "")
            {
                return "";
            }
            else
            {
                BLL.Interface.GetProductionBill Interface = new BLL.Interface.GetProductionBill();
                // The query runs through GetProductionBill.GetWeiBTypeVisitListBll. DbName comes
                // before EditionName, followed by CountNub, LoginID, the dates and the five
                // filters in that order.
                return JsonConvert.SerializeObject(Interface.GetWeiBTypeVisitListBll(GetProductionBillObjectM.DbName, GetProductionBillObjectM.EditionName,
                    GetProductionBillObjectM.CountNub, GetProductionBillObjectM.LoginID, GetProductionBillObjectM.BeginDate, GetProductionBillObjectM.EndDate,
                    GetProductionBillObjectM.BillCode, GetProductionBillObjectM.WTypeID_, GetProductionBillObjectM.PTypeID_, GetProductionBillObjectM.ScanBar, GetProductionBillObjectM.Comment));
            }
        }
        /// <summary>
        /// Lines of a single production task bill, selected by BillID.
        /// </summary>
        [WebMethod(Description = "生产任务单明细")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetProductionBillDetail(string BelratorValue)
        {
            GetProductionBillDetailObject GetProductionBillDetailObjectM = (GetProductionBillDetailObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetProductionBillDetailObject));
            // An empty string from CheckIdentityA65 returns an empty body, and the detail query is
            // skipped.
            if (Cjection.CheckIdentityA65(GetProductionBillDetailObjectM.CodeWord, 1676) == "")
            {
                return "";
            }
            else
            {
                BLL.Interface.GetProductionBill Interface = new BLL.Interface.GetProductionBill();
                // Only DbName, EditionName, LoginID and BillID reach GetProductionBillDetailBll,
                // so any other fields in the request JSON have no effect.
                return JsonConvert.SerializeObject(Interface.GetProductionBillDetailBll(GetProductionBillDetailObjectM.DbName, GetProductionBillDetailObjectM.EditionName, GetProductionBillDetailObjectM.LoginID,
                    GetProductionBillDetailObjectM.BillID));
            }
        }

        /// <summary>
        /// Product lookup. The shared PBSGetObject supplies Parid, UserCode, FullName, PY, Stand,
        /// Type and CountNub as search fields.
        /// </summary>
        [WebMethod(Description = "获取商品信息")]
        public string GetPtypeList(string BelratorValue)
        {
            // PBSGetObject is shared by the product, stock, customer, employee, department and
            // branch lookups. Each method reads only the fields its WeChatBaseBll call takes, and
            // Newtonsoft ignores JSON properties the class lacks by default.
            Model.JsonClass.PBSGetObject _PBSGetObject = (Model.JsonClass.PBSGetObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.PBSGetObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            // WeChatBaseBll methods take DbName, LoginID, EditionName in that order, unlike the
            // report classes that start with EditionName.
            return JsonConvert.SerializeObject(Interface.GetPtypeList(_PBSGetObject.DbName, _PBSGetObject.LoginID, _PBSGetObject.EditionName, _PBSGetObject.Parid, _PBSGetObject.UserCode, _PBSGetObject.FullName, _PBSGetObject.PY, _PBSGetObject.Stand, _PBSGetObject.Type, _PBSGetObject.CountNub));
        }

        /// <summary>
        /// Stock (warehouse) lookup. Only Parid and CountNub narrow the result.
        /// </summary>
        [WebMethod(Description = "获取仓库信息")]
        public string GetStockList(string BelratorValue)
        {
            Model.JsonClass.PBSGetObject _PBSGetObject = (Model.JsonClass.PBSGetObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.PBSGetObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            // The same DbName, LoginID, EditionName, Parid, CountNub argument set is used by the
            // stock, employee, department and branch lookups.
            return JsonConvert.SerializeObject(Interface.GetStockList(_PBSGetObject.DbName, _PBSGetObject.LoginID, _PBSGetObject.EditionName, _PBSGetObject.Parid, _PBSGetObject.CountNub));
        }
        /// <summary>
        /// Trading-unit lookup. It is served by WeChatBaseBll.GetCustomerWx, and Tel is one of its
        /// search fields.
        /// </summary>
        [WebMethod(Description = "获取往来单位信息")]
        public string GetBtypeList(string BelratorValue)
        {
            Model.JsonClass.PBSGetObject _PBSGetObject = (Model.JsonClass.PBSGetObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.PBSGetObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            // Tel is read only by this lookup. The product lookup instead reads Stand and Type in
            // those positions.
            return JsonConvert.SerializeObject(Interface.GetCustomerWx(_PBSGetObject.DbName, _PBSGetObject.LoginID, _PBSGetObject.EditionName, _PBSGetObject.Parid, _PBSGetObject.UserCode, _PBSGetObject.FullName, _PBSGetObject.Tel, _PBSGetObject.PY, _PBSGetObject.CountNub));
        }
        /// <summary>
        /// Employee lookup using Parid and CountNub.
        /// </summary>
        [WebMethod(Description = "获取经手人信息")]
        public string GetEmployeeList(string BelratorValue)
        {
            Model.JsonClass.PBSGetObject _PBSGetObject = (Model.JsonClass.PBSGetObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.PBSGetObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            return JsonConvert.SerializeObject(Interface.GetEmployeeList(_PBSGetObject.DbName, _PBSGetObject.LoginID, _PBSGetObject.EditionName, _PBSGetObject.Parid, _PBSGetObject.CountNub));
        }

        /// <summary>
        /// Department lookup using Parid and CountNub.
        /// </summary>
        [WebMethod(Description = "获取门部信息")]
        public string GetDepartmentList(string BelratorValue)
        {
            Model.JsonClass.PBSGetObject _PBSGetObject = (Model.JsonClass.PBSGetObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.PBSGetObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            return JsonConvert.SerializeObject(Interface.GetDepartmentList(_PBSGetObject.DbName, _PBSGetObject.LoginID, _PBSGetObject.EditionName, _PBSGetObject.Parid, _PBSGetObject.CountNub));
        }
        /// <summary>
        /// Bill-type lookup. It uses its own GetBillTypeObject, whose Billtype, Type and Typename
        /// fields replace the paging fields of PBSGetObject.
        /// </summary>
        [WebMethod(Description = "获取单据类型信息")]
        public string GetBillTypeList(string BelratorValue)
        {
            Model.JsonClass.GetBillTypeObject _GetBillTypeObject = (Model.JsonClass.GetBillTypeObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetBillTypeObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            // No CountNub is passed, so any row limit is left to GetBillTypeList itself.
            return JsonConvert.SerializeObject(Interface.GetBillTypeList(_GetBillTypeObject.DbName, _GetBillTypeObject.LoginID, _GetBillTypeObject.EditionName, _GetBillTypeObject.Billtype, _GetBillTypeObject.Type, _GetBillTypeObject.Typename));
        }
        /// <summary>
        /// Branch lookup using Parid and CountNub.
        /// </summary>
        [WebMethod(Description = "获取分支机构信息")]
        public string GetSTypeList(string BelratorValue)
        {
            Model.JsonClass.PBSGetObject _PBSGetObject = (Model.JsonClass.PBSGetObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.PBSGetObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            return JsonConvert.SerializeObject(Interface.GetSTypeList(_PBSGetObject.DbName, _PBSGetObject.LoginID, _PBSGetObject.EditionName, _PBSGetObject.Parid, _PBSGetObject.CountNub));
        }
        /// <summary>
        /// Finds the user records tied to a WeChat ID. The order here is EditionName, DbName,
        /// WechatID.
        /// </summary>
        [WebMethod(Description = "根据微信号取得用户id信息")]
        public string GetUserInfoList(string BelratorValue)
        {
            Model.JsonClass.Belrator_UserObject _Belrator_UserObject = (Model.JsonClass.Belrator_UserObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.Belrator_UserObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            return JsonConvert.SerializeObject(Interface.GetUserList(_Belrator_UserObject.EditionName, _Belrator_UserObject.DbName, _Belrator_UserObject.WechatID));
        }

        /// <summary>
        /// Today's order-copy summary for the given date range. Only EditionName, DbName and the
        /// two dates are passed.
        /// </summary>
        [WebMethod(Description = "今日抄单汇总数据")]
        public string GetReportDaySumMary(string BelratorValue)
        {

            Model.JsonClass.ReportDaySumObject _ReportDaySumObject = (Model.JsonClass.ReportDaySumObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.ReportDaySumObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            return JsonConvert.SerializeObject(Interface.GetToDayReport(_ReportDaySumObject.EditionName, _ReportDaySumObject.DbName, _ReportDaySumObject.BeginDate, _ReportDaySumObject.EndDate));
        }

        /// <summary>
        /// Report permissions for one user limit type, looked up through a version-specific phone
        /// interface.
        /// </summary>
        [WebMethod(Description = "权限功能")]
        public string GetReportPower(string BelratorValue)
        {

            Model.JsonClass.GetReportPowerObject _GetReportPowerObject = (Model.JsonClass.GetReportPowerObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetReportPowerObject));
            string VersionID = _GetReportPowerObject.EditionName;
            // A null, empty or whitespace-only EditionName, for example "" or "   ", is replaced
            // by Cjection.hebingVersionName_No7. Any other value is used exactly as sent.
            if (String.IsNullOrWhiteSpace(VersionID)) //传过来的版本号为空时进行最开始的老版本操作
            {
                VersionID = Cjection.hebingVersionName_No7; //真实的正确的版本号，数据库里的那个 
            }
            // PhoneInterfaceManger.getPhoneInterfaceVersion picks the BasePhoneInterface
            // implementation for VersionID, so the same request can be served by different code
            // depending on the version string.
            global::DBUtility.PhoneInterface.BasePhoneInterface BasePhoneInterfaceM = global::DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(VersionID);
            // GetListWeChat receives DbName, UserLimitType and YZM. The chosen version decides
            // which permissions come back.
            return JsonConvert.SerializeObject(BasePhoneInterfaceM.GetListWeChat(_GetReportPowerObject.DbName, _GetReportPowerObject.UserLimitType, _GetReportPowerObject.YZM));
        }

        /// <summary>
        /// Full permission list. It goes through WeChatBaseBll with EditionName passed as sent, so
        /// the blank-version fallback in GetReportPower does not apply here.
        /// </summary>
        [WebMethod(Description = "ALL权限功能")]
        public string GetReportALLPower(string BelratorValue)
        {

            Model.JsonClass.GetReportPowerObject _GetReportPowerObject = (Model.JsonClass.GetReportPowerObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetReportPowerObject));
            BLL.Interface.WeChatBaseBll Interface = new BLL.Interface.WeChatBaseBll();
            return JsonConvert.SerializeObject(Interface.GetALLListWeChat(_GetReportPowerObject.EditionName, _GetReportPowerObject.DbName, _GetReportPowerObject.YZM));
        }

        /// <summary>
        /// Product archive query filtered by Condition, ParID and KTypeID, with CountNub passed on.
        /// </summary>
        [WebMethod(Description = "商品档案查询")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetPTypeInfoList(string BelratorValue)
        {
            Model.JsonClass.GetPTypeInfoListObject _GetPTypeInfoListObject = (Model.JsonClass.GetPTypeInfoListObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetPTypeInfoListObject));
            // A failed identity check returns an empty body and skips the product query.
            if (Cjection.CheckIdentityA65(_GetPTypeInfoListObject.CodeWord, 1676) == "")
            {
                return "";
            }
            else
            {
                BLL.Interface.GetPtypeInfoBLL Interface = new BLL.Interface.GetPtypeInfoBLL();
                // The fields used here are ParID and KTypeID, without the trailing underscore that
                // the report request objects use.
                return JsonConvert.SerializeObject(Interface.GetPTypeInfoList(_GetPTypeInfoListObject.EditionName, _GetPTypeInfoListObject.DbName, _GetPTypeInfoListObject.LoginID,
                    _GetPTypeInfoListObject.Condition, _GetPTypeInfoListObject.ParID, _GetPTypeInfoListObject.KTypeID, _GetPTypeInfoListObject.CountNub));
            }
        }
        /// <summary>
        /// Unit records for one product, selected by PTypeID.
        /// </summary>
        [WebMethod(Description = "商品单位信息查询")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetPTypeUnitList(string BelratorValue)
        {
            Model.JsonClass.GetPTypeUnitListObject _GetPTypeUnitListObject = (Model.JsonClass.GetPTypeUnitListObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetPTypeUnitListObject));
            if (Cjection.CheckIdentityA65(_GetPTypeUnitListObject.CodeWord, 1676) == "")
            {
                return "";
            }
            else
            {
                BLL.Interface.GetPtypeInfoBLL Interface = new BLL.Interface.GetPtypeInfoBLL();
                // Only EditionName, DbName, LoginID and PTypeID reach GetPTypeUnitList.
                return JsonConvert.SerializeObject(Interface.GetPTypeUnitList(_GetPTypeUnitListObject.EditionName, _GetPTypeUnitListObject.DbName, _GetPTypeUnitListObject.LoginID,
                    _GetPTypeUnitListObject.PTypeID));
            }
        }

        #region   销售订单统计表

        /// <summary>
        /// 销售订单商品汇总报表 dranevel
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "销售订单商品汇总报表 dranevel")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSaleOrderPTypeSumReport(string BelratorValue)
        {
            Model.JsonClass.GetSaleOrderPTypeReportObject _GetSaleOrderPTypeReportObject = (Model.JsonClass.GetSaleOrderPTypeReportObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetSaleOrderPTypeReportObject));
            // A failed identity check returns an empty body before the product ID is normalized.
            if (Cjection.CheckIdentityA65(_GetSaleOrderPTypeReportObject.CodeWord, 1676) == "")
            {
                return "";
            }
            else
            {
                // ShowMatchCode is 0 when no product was chosen and 1 when one was, and it is
                // passed as the last argument of the report call.
                int ShowMatchCode = 0;

                // Example: PTypeID_ "" becomes "0" with ShowMatchCode 0, while "00012" is kept and
                // sets ShowMatchCode to 1. A null PTypeID_ is not equal to "", so it stays null
                // and also sets the flag to 1.
                if (_GetSaleOrderPTypeReportObject.PTypeID_ == "")
                {
                    // The request object itself is changed, so the report below reads "0" from
                    // PTypeID_.
                    _GetSaleOrderPTypeReportObject.PTypeID_ = "0";
                }
                else
                {
                    ShowMatchCode = 1;
                }

                BLL.Interface.GetSaleOrderPTypeReport Interface = new BLL.Interface.GetSaleOrderPTypeReport();
                // Order dates (BeginDate/EndDate) and JH dates (JHBeginDate/JHEndDate) are
                // separate ranges passed side by side. NotZreo comes just before ShowMatchCode.
                return JsonConvert.SerializeObject(Interface.GetSaleOrderPTypeSumReportList(_GetSaleOrderPTypeReportObject.EditionName, _GetSaleOrderPTypeReportObject.DbName, _GetSaleOrderPTypeReportObject.LoginID,
                    _GetSaleOrderPTypeReportObject.BeginDate, _GetSaleOrderPTypeReportObject.EndDate, _GetSaleOrderPTypeReportObject.JHBeginDate, _GetSaleOrderPTypeReportObject.JHEndDate,
                    _GetSaleOrderPTypeReportObject.STypeID_, _GetSaleOrderPTypeReportObject.KTypeID_, _GetSaleOrderPTypeReportObject.BTypeID_, _GetSaleOrderPTypeReportObject.ETypeID_, _GetSaleOrderPTypeReportObject.PTypeID_,
                    _GetSaleOrderPTypeReportObject.CountNub, _GetSaleOrderPTypeReportObject.NotZreo, ShowMatchCode));
            }
        }

        /// <summary>
        /// 销售订单商品汇总明细报表 dranevel
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "销售订单商品汇总明细报表 dranevel")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSaleOrderPTypeDetailReport(string BelratorValue)
        {
            Model.JsonClass.GetSaleOrderPTypeReportObject _GetSaleOrderPTypeReportObject = (Model.JsonClass.GetSaleOrderPTypeReportObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetSaleOrderPTypeReportObject));
            // A failed identity check returns an empty body, the same reply as the summary report.
            if (Cjection.CheckIdentityA65(_GetSaleOrderPTypeReportObject.CodeWord, 1676) == "")
            {
                return "";
            }
            else
            {
                int ShowMatchCode = 0;

                // The same product normalization as the summary report applies, so both reports
                // see an identical PTypeID_ and ShowMatchCode for the same request.
                if (_GetSaleOrderPTypeReportObject.PTypeID_ == "")
                {
                    _GetSaleOrderPTypeReportObject.PTypeID_ = "0";
                }
                else
                {
                    ShowMatchCode = 1;
                }

                BLL.Interface.GetSaleOrderPTypeReport Interface = new BLL.Interface.GetSaleOrderPTypeReport();
                // The arguments match the summary call one for one, and only the target method,
                // GetSaleOrderPTypeDetailReportList, differs.
                return JsonConvert.SerializeObject(Interface.GetSaleOrderPTypeDetailReportList(_GetSaleOrderPTypeReportObject.EditionName, _GetSaleOrderPTypeReportObject.DbName, _GetSaleOrderPTypeReportObject.LoginID,
                    _GetSaleOrderPTypeReportObject.BeginDate, _GetSaleOrderPTypeReportObject.EndDate, _GetSaleOrderPTypeReportObject.JHBeginDate, _GetSaleOrderPTypeReportObject.JHEndDate,
                    _GetSaleOrderPTypeReportObject.STypeID_, _GetSaleOrderPTypeReportObject.KTypeID_, _GetSaleOrderPTypeReportObject.BTypeID_, _GetSaleOrderPTypeReportObject.ETypeID_, _GetSaleOrderPTypeReportObject.PTypeID_,
                   _GetSaleOrderPTypeReportObject.CountNub, _GetSaleOrderPTypeReportObject.NotZreo, ShowMatchCode));
            }
        }
        #endregion

        /// <summary>
        /// 库存分布接口
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "服装库存分布接口 dranevel")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetFZStockAreaReport(string BelratorValue)
        {
            Model.JsonClass.GetFZStockAreaReportObject _GetFZStockAreaReportObject = (Model.JsonClass.GetFZStockAreaReportObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetFZStockAreaReportObject));
            // A failed identity check returns an empty body, and the stock query is skipped.
            if (Cjection.CheckIdentityA65(_GetFZStockAreaReportObject.CodeWord, 1676) == "")
            {
                return ""; 
            }
            else
            {
                int ShowMatchCode = 0;

                // An empty PTypeID_ becomes "0" with ShowMatchCode 0, and any other value, null
                // included, sets ShowMatchCode to 1.
                if (_GetFZStockAreaReportObject.PTypeID_ == "")
                {
                    _GetFZStockAreaReportObject.PTypeID_ = "0";
                }
                else
                {
                    ShowMatchCode = 1;
                }

                BLL.Interface.GetFZStockReport Interface = new BLL.Interface.GetFZStockReport();
                // Stock distribution uses no date range. Only STypeID_, KTypeID_, PTypeID_,
                // CountNub and the flag narrow the result.
                return JsonConvert.SerializeObject(Interface.GetFZStockAreaReportList(_GetFZStockAreaReportObject.EditionName, _GetFZStockAreaReportObject.DbName, _GetFZStockAreaReportObject.LoginID,
                _GetFZStockAreaReportObject.STypeID_, _GetFZStockAreaReportObject.KTypeID_, _GetFZStockAreaReportObject.PTypeID_, _GetFZStockAreaReportObject.CountNub,
                ShowMatchCode));
            }
        }

        /// <summary>
        /// Stock distribution detail for clothing, adding ColorID and SizeID to the summary's
        /// filters.
        /// </summary>
        [WebMethod(Description = "服装库存分布明细接口 dranevel")]
        [ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetFZStockAreaDetailReport(string BelratorValue)
        {
            Model.JsonClass.GetFZStockAreaDetailReportObject _GetFZStockAreaDetailReportObject = (Model.JsonClass.GetFZStockAreaDetailReportObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.GetFZStockAreaDetailReportObject));
            // A failed identity check returns an empty body before ColorID and SizeID are read.
            if (Cjection.CheckIdentityA65(_GetFZStockAreaDetailReportObject.CodeWord, 1676) == "")
            {
                return "";
            }
            else
            {
                int ShowMatchCode = 0;

                // The product normalization matches GetFZStockAreaReport, so a summary row and its
                // detail call resolve PTypeID_ the same way.
                if (_GetFZStockAreaDetailReportObject.PTypeID_ == "")
                {
                    _GetFZStockAreaDetailReportObject.PTypeID_ = "0";
                }
                else
                {
                    ShowMatchCode = 1;
                }
                BLL.Interface.GetFZStockReport Interface = new BLL.Interface.GetFZStockReport();
                // ColorID and SizeID sit between PTypeID_ and CountNub, and ShowMatchCode stays
                // last as in the summary call.
                return JsonConvert.SerializeObject(Interface.GetFZStockAreaDetailReportList(_GetFZStockAreaDetailReportObject.EditionName, _GetFZStockAreaDetailReportObject.DbName, _GetFZStockAreaDetailReportObject.LoginID,
                   _GetFZStockAreaDetailReportObject.STypeID_, _GetFZStockAreaDetailReportObject.KTypeID_, _GetFZStockAreaDetailReportObject.PTypeID_,
                   _GetFZStockAreaDetailReportObject.ColorID, _GetFZStockAreaDetailReportObject.SizeID,
                    _GetFZStockAreaDetailReportObject.CountNub, ShowMatchCode));
            }
        }
    }
}
