/*
 * Exposes ASMX web methods for a mobile client covering customer-visit details, adding and listing
 * visits, reading and checking account sets, phone registration and two dealer reports. Most
 * methods deserialize the single BelratorValue JSON string into a request model, compare its
 * CodeWord to a fixed literal, then create a BLL object and return its result serialized with
 * ToJson. GetZTData, TestZT and PhoneChecked also read the 2DCODEURL setting twice and take the
 * text after the first "ED" in each reading. They use that text to choose between the ordinary BLL
 * call and a "virtual" variant that receives it. No state is shared between calls; each call
 * builds its own BLL object.
 */
using DBUtility;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Security.Cryptography;
using System.Web.Services;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        #region 拜访详情

        #region 基本信息

        [WebMethod(Description = "拜访详情---基本信息")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string VisitPlanCusInfo(string BelratorValue)
        {
            // Deserialization and the code-word test sit outside the try, so an exception thrown
            // by either is not turned into "error" and reaches the web-service layer instead.
            var model = Model.JsonClass.BaiFangRootObject.Deserialize<Model.JsonClass.BaiFangRootObject>(BelratorValue);
            // A mismatching code word is rejected with the bare string "error", not JSON; the same
            // literal is compared in the other methods of this file.
            if (model.CodeWord.ToString() != "BELRATOR2014")
            {
                return "error";
            }
            try
            {
                var bll = new BLL.Interface.Belrator_EmBaiCusPlann();
                // Returns basic info for the customer given by BTypeID_, read from the database
                // named by DbName; any exception from the BLL call or serialization is reduced to
                // "error".
                return bll.GetBaiFangCusinfo(model.DbName, model.EditionName, model.BTypeID_).ToJson();
            }
            catch (Exception ex)
            {
                return "error";
            }
        }

        #endregion

        #region 业务动态

        [WebMethod(Description = "拜访详情---业务动态")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string VisitPlanSaleReport(string BelratorValue)
        {
            var model = Model.JsonClass.BaiFangRootObject.Deserialize<Model.JsonClass.BaiFangRootObject>(BelratorValue);
            if (model.CodeWord.ToString() != "BELRATOR2014")
            {
                return "error";
            }
            try
            {
                var bll = new BLL.Interface.Belrator_EmBaiCusPlann();
                // Same pattern as VisitPlanCusInfo, with the BeginDate to EndDate range added for
                // the sales activity.
                return bll.GetBaiFangSaleReport(model.DbName, model.EditionName, model.BTypeID_, model.BeginDate, model.EndDate).ToJson();
            }
            catch (Exception ex)
            {
                return "error";
            }
        }

        #endregion

        #region 拜访计划
        [WebMethod(Description = "拜访详情---拜访计划数据")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string VisitPlanData(string BelratorValue)
        {
            var model = Model.JsonClass.BaiFangRootObject.Deserialize<Model.JsonClass.BaiFangRootObject>(BelratorValue);
            if (model.CodeWord.ToString() != "BELRATOR2014")
            {
                return "error";
            }
            try
            {
                var bll = new BLL.Interface.Belrator_EmBaiCusPlann();
                // Visit-plan records for the same customer key; failures collapse to "error" as
                // above.
                return bll.GetBaiFangData(model.DbName, model.EditionName, model.BTypeID_).ToJson();
            }
            catch (Exception ex)
            {
                return "error";
            }
        }
        #endregion
        #endregion

        #region 新增拜访接口  添加一个代访计划

        [WebMethod(Description = "新增拜访接口 ")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string AddBTypeVisit(string BelratorValue)
        {
            // The BLL result is wrapped in a one-element list, so the client receives a JSON array
            // even though only one value is returned.
            List<ReturnValue> returnValue = new List<ReturnValue>();
            var model = Model.JsonClass.AddBTypeVisitRootObject.Deserialize<Model.JsonClass.AddBTypeVisitRootObject>(BelratorValue);
            BLL.Interface.Belrator_CustomerDal bll = new BLL.Interface.Belrator_CustomerDal();
            // This method has no try/catch, so exceptions from deserialization or AddBTypeVisit
            // propagate to the caller.
            returnValue.Add(new ReturnValue { ReturnValues = bll.AddBTypeVisit(model.DbName, model.EditionName, model.BillDate, model.EndDate, model.BillDate, model.BillNumberID, model.UserID, model.UserName, model.Visitplan) });
            return returnValue.ToJson();
        }

        #endregion

        #region 获取当前操作员今日需拜访的客户列表
        [WebMethod(Description = "获取当前操作员今日需拜访的客户列表 ")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetBTypeVisitList(string BelratorValue)
        {
            var model = Model.JsonClass.GetBTypeVisitListRootObject.Deserialize<Model.JsonClass.GetBTypeVisitListRootObject>(BelratorValue);
            if (model.CodeWord.ToString() != "BELRATOR2014")
            {
                return "error";
            }
            // LoginID, ConditionType, Condition and CountNub are forwarded unchanged; with no
            // try/catch here, BLL failures propagate.
            BLL.Interface.Belrator_CustomerDal bll = new BLL.Interface.Belrator_CustomerDal();
            return bll.GetWeiBTypeVisitList(model.DbName, model.EditionName, model.LoginID, model.ConditionType, model.Condition, model.CountNub).ToJson();
        }
        #endregion

        #region 原PC MV2
        #region 读账套
        [WebMethod(Description = "读取账套")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetZTData(string CodeWord)
        {
            BLL.Interface.TestZT bll = new BLL.Interface.TestZT();
            // Unlike the model-based methods, the code word arrives as a plain parameter and the
            // rejection is JSON-encoded through ToJson.
            if (CodeWord != "BELRATOR2014")
            {
                return "error".ToJson();
            }

            string vid = global::DBUtility.DefaultKeyPairs.Get("2DCODEURL").Trim();
            string vidtest, str2;
            int randomnum, randomnum2;

            // IndexOf returns -1 when "ED" is absent, so Substring(randomnum + 2) then starts at
            // index 1; when present, the suffix is everything after the first "ED", e.g. "xxEDabc"
            // gives index 2 and suffix "abc".
            randomnum = vid.IndexOf("ED");
            vidtest = vid.Substring(randomnum + 2);

            // The same key is read and cut again into tmpsub, which the branch below compares with
            // vidtest ignoring case.
            str2 = global::DBUtility.DefaultKeyPairs.Get("2DCODEURL").Trim();

            randomnum2 = str2.IndexOf("ED");

            string tmpsub = str2.Substring(randomnum2 + 2);

            //第一个截取键值
            if (vidtest.IndexOf("5153") >= 0)
            {
                // When the suffix contains "5153", the standard account-set list is returned
                // without making the comparison below.
                return bll.GetListData().ToJson();
            }
            else
            {
                //第二个截取键值
                if (vidtest.ToUpper().ToString() != tmpsub.ToUpper().ToString())
                {
                    // Only when the two suffixes differ case-insensitively, via ToUpper, is the
                    // virtual list queried, with vidtest passed as its key.
                    return bll.GetListvirtualData(vidtest).ToJson();
                }
                else
                {
                    return bll.GetListData().ToJson();
                }
            }
        }

        [WebMethod(Description = "检测账套")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public bool TestZT(string ZTCode, string DbName)
        {
            // Mirrors GetZTData's branch selection, but returns the BLL's bool for ZTCode directly
            // instead of a JSON string.
            BLL.Interface.TestZT bll = new BLL.Interface.TestZT();
            string vid = global::DBUtility.DefaultKeyPairs.Get("2DCODEURL").Trim();
            string vidtest, str2;
            int randomnum, randomnum2;

            randomnum = vid.IndexOf("ED");
            vidtest = vid.Substring(randomnum + 2);

            str2 = global::DBUtility.DefaultKeyPairs.Get("2DCODEURL").Trim();

            randomnum2 = str2.IndexOf("ED");

            string tmpsub = str2.Substring(randomnum2 + 2);

            //第一个截取键值
            if (vidtest.IndexOf("5153") >= 0)
            {
                return bll.GetList(ZTCode);
            }
            else
            {
                //第二个截取键值
                if (vidtest.ToUpper().ToString() != tmpsub.ToUpper().ToString())
                {
                    // The virtual check receives vidtest alongside ZTCode.
                    return bll.GetListvirytual(ZTCode, vidtest);
                }
                else
                {
                    return bll.GetList(ZTCode);
                }
            }
        }
        #endregion

        #region  1检测手机
        [WebMethod(Description = "检测手机")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string PhoneChecked(string BelratorValue)
        {
            string str = "";
            try
            {
                // Here deserialization is inside the try, so malformed input ends in the catch,
                // which returns the exception message rather than "error".
                Model.JsonClass.PhoneCheckedRootObject model = Model.JsonClass.PhoneCheckedRootObject.Deserialize<Model.JsonClass.PhoneCheckedRootObject>(BelratorValue);

                if (model.CodeWord.ToString() != "BELRATOR2014")
                {
                    return "error";
                }

                string vid = global::DBUtility.DefaultKeyPairs.Get("2DCODEURL").Trim();
                string vidtest, str2;
                int randomnum, randomnum2;



                // Same "ED" suffix extraction as GetZTData, including the -1 case when "ED" is
                // missing.
                randomnum = vid.IndexOf("ED");
                vidtest = vid.Substring(randomnum + 2);

                str2 = global::DBUtility.DefaultKeyPairs.Get("2DCODEURL").Trim();

                randomnum2 = str2.IndexOf("ED");

                string tmpsub = str2.Substring(randomnum2 + 2);



                //第一个截取键值
                if (vidtest.IndexOf("5153") >= 0)
                {
                    BLL.Interface.Belrator_Data bll = new BLL.Interface.Belrator_Data();
                    // Default registration path; all eight request fields are forwarded to
                    // Belrator_Data.Register in this order.
                    str = bll.Register(model.DbName, model.IfUpdate, model.PhoneNum, model.PhoneType, model.PhoneTel, model.LoginID, model.LoginName, model.UsePeople);
                }
                else
                {
                    //第二个截取键值
                    if (vidtest.ToUpper().ToString() != tmpsub.ToUpper().ToString())
                    {
                        BLL.Interface.Belrator_VirtualData bll = new BLL.Interface.Belrator_VirtualData();
                        // The virtual variant uses a different BLL class and takes vidtest as a
                        // ninth argument after the same eight fields.
                        str = bll.Register(model.DbName, model.IfUpdate, model.PhoneNum, model.PhoneType, model.PhoneTel, model.LoginID, model.LoginName, model.UsePeople, vidtest);
                    }
                    else
                    {
                        BLL.Interface.Belrator_Data bll = new BLL.Interface.Belrator_Data();
                        str = bll.Register(model.DbName, model.IfUpdate, model.PhoneNum, model.PhoneType, model.PhoneTel, model.LoginID, model.LoginName, model.UsePeople);
                    }
                }
                // Whatever string the chosen Register call produced is returned as-is, without
                // ToJson.
                return str;
            }
            catch (Exception ex)
            {
                // The raw exception message goes back to the client as the response string.
                return ex.Message;
            }
        }
        #endregion

        #region 经营历程状况报表OROR 业务草稿报表 

        /// <summary>
        /// 经营历程状况报表OROR 业务草稿报表 $$$$$$$是合并的读取$$$$$$$$ 第一部分--查询相关所有订单
        /// 第八部分以上参数只用与--草稿报表  $$$就是不同按钮调用同一个接口，参数是不一样的
        /// </summary>
        [WebMethod(Description = "经营历程状况报表OR业务草稿报表 第一部分--查询相关所有订单")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetDealersBusinessInReport(string BelratorValue)
        {
            // There is no code-word check or try/catch: the model's fields are passed
            // positionally, so their order must follow DealersGetList's parameter list, and
            // exceptions propagate.
            Model.JsonClass.GetBusinessInReportRootObject model = Model.JsonClass.GetBusinessInReportRootObject.Deserialize<Model.JsonClass.GetBusinessInReportRootObject>(BelratorValue);
            BLL.Interface.GetBusinessInReport bll = new BLL.Interface.GetBusinessInReport();
            return bll.DealersGetList(model.DbName, model.EditionName, model.SortID, model.STypeID_, model.IsBusiness,
                       model.BTypeID_, model.ETypeID_, model.ETypeID2_,
                       model.KTypeID_, model.DTypeID_, model.BillCode, model.BillType, model.Comment,
                       model.BeginDate, model.EndDate, model.JHBeginDate, model.JHEndDate, model.ZT, model.DJTQ, model.CountNub, model.LoginID,
                       model.PTypeID_).ToJson();

        }
        #endregion

        #region 合并MYC URL  应收应付
        /// <summary>
        /// 应收应付列表
        /// </summary>
        [WebMethod(Description = "应收应付报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetDealersBTypeAPTotalReport(string BelratorValue)
        {
            Model.JsonClass.GetBTypeAPTotalReportRootObject model = Model.JsonClass.GetBTypeAPTotalReportRootObject.Deserialize<Model.JsonClass.GetBTypeAPTotalReportRootObject>(BelratorValue);
            DbHelperSQL _dal = new DbHelperSQL();
            // The connection string is assembled from PubConstant server settings plus the
            // requested DbName, and this happens before the code-word check.
            _dal.connectionString = DbHelperSQL.ConnectionStringLocalTransaction(PubConstant.ConnectionString, PubConstant.SqlUserID, PubConstant.SqlPwd, PubConstant.SqlFz, model.DbName);
            if (model.CodeWord != "BELRATOR2014")
            {
                // A mismatch here returns an empty string rather than "error", so clients must
                // read an empty response as a rejection.
                return "";
            }
            int DW = 1;
            if (model.BTypeID_ == "")
            {
                model.BTypeID_ = "";
            }
            else
            {
                DW = 1;
            }
            BLL.Interface.GetBTypeAPTotalReport bll = new BLL.Interface.GetBTypeAPTotalReport();
            // DW reaches the call as 1 on every path; CountNub and LoginID are forwarded
            // unchanged.
            return bll.DealersGetList(model.DbName, model.EditionName, model.STypeID_, model.BTypeID_, DW, model.CountNub, model.LoginID).ToJson();
        }
        #endregion

        #endregion



    }

}
