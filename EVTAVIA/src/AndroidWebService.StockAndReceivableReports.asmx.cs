/*
 * Serves stock, sales, balance, receivable and payable reports as ASMX web methods, each taking
 * one JSON string and returning one JSON string. Every method deserializes the string into a
 * request class from Model.JsonClass, and most then compare its CodeWord with a fixed value before
 * forwarding selected fields to a report method on a new GetStockReport or GetStockMXReport
 * object. The report result is serialized back with Newtonsoft.Json, and a CodeWord mismatch
 * returns an empty string. Several stock and account methods choose a numeric mode argument based
 * on whether a filter ID is empty, and replace an empty filter with a default ID before the call.
 * The methods keep no fields of their own, and each call builds its own report object.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.UI.WebControls;
using Model.JsonClass;
using Newtonsoft.Json;
using BLL.Interface;


namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        #region 余额数据
        /// <summary>
        /// 余额数据
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "余额数据")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockARTotalReport(string BelratorValue)
        {
            // The try block covers deserialization as well as the report call. Malformed JSON, a
            // null BelratorValue, or a JSON literal null (which leaves rootObject null, so reading
            // CodeWord throws) therefore all end in the empty-string return below instead of an
            // exception reaching the caller.
            try
            {
                GetStockARTotalReport rootObject = JsonConvert.DeserializeObject<GetStockARTotalReport>(BelratorValue);
                // The string != operator compares ordinally and is case-sensitive, so only an
                // exact match reaches the report call.
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    // EditionName, DbName, STypeID_, KTypeID_ and LoginID are passed in that
                    // order. The returned object is serialized as it is, so the client sees the
                    // property names of the report's result type.
                    return JsonConvert.SerializeObject(new GetStockReport().GetStockARTotalReport(rootObject.EditionName, rootObject.DbName, rootObject.STypeID_, rootObject.KTypeID_, rootObject.LoginID));
                }
            }
            catch (Exception e)
            {

                // Parse errors, report errors and, in the methods below, a wrong CodeWord all
                // produce the same empty string, so the client cannot tell them apart from the
                // response.
                return "";
            }
        }

        #endregion

        /// <summary>
        /// Reads its request with the same GetStockARTotalReport class as the balance method, but
        /// forwards BeginDate and EndDate where that method forwards KTypeID_ and LoginID.
        /// </summary>
        [WebMethod(Description = "销售数据")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSaleTotalReport(string BelratorValue)

        {
            try
            {
                GetStockARTotalReport rootObject = JsonConvert.DeserializeObject<GetStockARTotalReport>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    // Sales totals come from GetSaleTotalReport, filtered by STypeID_ and the
                    // BeginDate to EndDate range. LoginID is not forwarded.
                    return JsonConvert.SerializeObject(new GetStockReport().GetSaleTotalReport(rootObject.EditionName, rootObject.DbName, rootObject.STypeID_, rootObject.BeginDate, rootObject.EndDate));
                }
            }
            catch (Exception e)
            {
                return "";
            }

        }


        #region 库存报表
        /// <summary>
        /// 库存报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存状况报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockReport(string BelratorValue)
        {
            try
            {
                // GetStockReportRootObject also carries SortID, CountNub and NotZreo, which go to
                // GetList unchanged.
                GetStockReportRootObject rootObject = JsonConvert.DeserializeObject<GetStockReportRootObject>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    // SizeOrColor is 152 when PTypeID_ is empty and 156 when one is given. It is
                    // only chosen here, and GetList acts on it.
                    int SizeOrColor = 152;
                    // Only the exact empty string takes the first branch. A null PTypeID_ goes to
                    // the else branch and is passed on as null together with 156.
                    if (rootObject.PTypeID_ == "")
                    {
                        // The empty filter is replaced by "1691" before the call, so GetList never
                        // receives an empty PTypeID_ from this method.
                        rootObject.PTypeID_ = "1691";
                    }
                    else
                    {
                        SizeOrColor = 156;
                    }
                    // The argument order is EditionName, DbName, SortID, KTypeID_, PTypeID_,
                    // STypeID_, mode, LoginID, CountNub, NotZreo. GetLinearList below takes a
                    // different order, so check positions before copying a call between methods.
                    return JsonConvert.SerializeObject(new GetStockReport().GetList(rootObject.EditionName, rootObject.DbName, rootObject.SortID, rootObject.KTypeID_, rootObject.PTypeID_, rootObject.STypeID_, SizeOrColor, rootObject.LoginID, rootObject.CountNub, rootObject.NotZreo));
                }
            }
            catch (Exception e)
            {
                return "";
            }
        }


        /// <summary>
        /// 库存明细报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存状况明细报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockMXReport(string BelratorValue)
        {
            try
            {
                // GetStockFZReportRootObject adds ColorID and SizeID, which are forwarded to the
                // detail query.
                GetStockFZReportRootObject rootObject = JsonConvert.DeserializeObject<GetStockFZReportRootObject>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    // Follows the same pattern as the stock report, using 160 for an empty
                    // PTypeID_ and 164 otherwise.
                    int SizeOrColor = 160;
                    if (rootObject.PTypeID_ == "")
                    {
                        rootObject.PTypeID_ = "1691";
                    }
                    else
                    {
                        SizeOrColor = 164;
                    }
                    // Calls the separate GetStockMXReport type. The two empty strings fill its
                    // tenth and eleventh parameters, and STypeID_ is the last of its thirteen
                    // arguments.
                    return JsonConvert.SerializeObject(new GetStockMXReport().GetList(rootObject.EditionName, rootObject.DbName, rootObject.KTypeID_, rootObject.PTypeID_, rootObject.ColorID, rootObject.SizeID, SizeOrColor, rootObject.CountNub, rootObject.LoginID, "", "", rootObject.NotZreo, rootObject.STypeID_));
                }
            }
            catch (Exception e)
            {
                return "";
            }
        }

        #region 线性报表

        /// <summary>
        ///  线性报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存状况线性报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockLinearReport(string BelratorValue)
        {

            try
            {
                // Reuses GetStockReportRootObject, so the linear report accepts the same JSON as
                // GetStockReport.
                GetStockReportRootObject rootObject = JsonConvert.DeserializeObject<GetStockReportRootObject>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    // Uses 168 for an empty PTypeID_ and 172 when one is supplied. An empty
                    // PTypeID_ is still replaced by "1691".
                    int SizeOrColor = 168;
                    if (rootObject.PTypeID_ == "")
                    {
                        rootObject.PTypeID_ = "1691";
                    }
                    else
                    {
                        SizeOrColor = 172;
                    }
                    // GetLinearList takes DbName after LoginID, near the end, while GetList takes
                    // it second. NotZreo is still passed last.
                    return JsonConvert.SerializeObject(new GetStockReport().GetLinearList(rootObject.EditionName, rootObject.SortID, rootObject.KTypeID_, rootObject.PTypeID_, rootObject.STypeID_, SizeOrColor, rootObject.CountNub, rootObject.LoginID, rootObject.DbName, rootObject.NotZreo));
                }

            }
            catch (Exception e)
            {
                return "";
            }


        }

        #endregion



        /// <summary>
        /// 库存详细报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockDetailReport(string BelratorValue)
        {
            try
            {
                // This request class carries a BeginDate to EndDate range plus BTypeID_ and
                // ETypeID_ filters, in addition to the stock filters.
                GetStockDetailReportRootObject rootObject = JsonConvert.DeserializeObject<GetStockDetailReportRootObject>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    // No mode value is chosen and no default PTypeID_ is set, so empty filters
                    // reach GetStockDetailReport exactly as they arrived.
                    return JsonConvert.SerializeObject(new GetStockReport().GetStockDetailReport(rootObject.EditionName, rootObject.DbName, rootObject.SortID, rootObject.BeginDate, rootObject.EndDate, rootObject.PTypeID_, rootObject.BTypeID_, rootObject.ETypeID_, rootObject.KTypeID_, rootObject.STypeID_, rootObject.CountNub, rootObject.LoginID));
                }

            }
            catch (Exception e)
            {
                return "";
            }
        }
        #region  货位
        /// <summary>
        /// 货位库存报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "货位库存报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockCargoReport(string BelratorValue)
        {
            try
            {
                // Reads the same GetStockAreaReportRootObject as the distribution reports below.
                // Besides edition and database, it uses only KTypeID_, CountNub, LoginID and
                // CargoID.
                GetStockAreaReportRootObject rootObject = JsonConvert.DeserializeObject<GetStockAreaReportRootObject>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    return JsonConvert.SerializeObject(new GetStockReport().GetStockCargoReport(rootObject.EditionName, rootObject.DbName, rootObject.KTypeID_, rootObject.CountNub, rootObject.LoginID, rootObject.CargoID));
                }

            }
            catch (Exception e)
            {
                return "";
            }
        }
        #endregion

        #region 区域报表

        /// <summary>
        /// 库存分布表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存分布表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetStockAreaReport(string BelratorValue)
        {
            try
            {
                GetStockAreaReportRootObject rootObject = JsonConvert.DeserializeObject<GetStockAreaReportRootObject>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    // CargoID is passed last, after DbName. PTypeID_ is sent unchanged, without
                    // the "1691" default used by the stock status reports.
                    return JsonConvert.SerializeObject(new GetStockReport().GetStockAreaReport(rootObject.EditionName, rootObject.SortID, rootObject.KTypeID_, rootObject.PTypeID_, rootObject.STypeID_, rootObject.CountNub, rootObject.LoginID, rootObject.DbName, rootObject.CargoID));
                }

            }
            catch (Exception e)
            {
                return "";
            }
        }



        /// <summary>
        /// 库存分布表 经销商版
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "库存分布表 经销商版")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string DelarsGetStockAreaReport(string BelratorValue)
        {
            try
            {
                // Uses the same request shape as GetStockAreaReport, so a client can send one JSON
                // body to either method.
                GetStockAreaReportRootObject rootObject = JsonConvert.DeserializeObject<GetStockAreaReportRootObject>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    // Differs from GetStockAreaReport only in calling GetDelarsList and in not
                    // forwarding CargoID.
                    return JsonConvert.SerializeObject(new GetStockReport().GetDelarsList(rootObject.EditionName, rootObject.SortID, rootObject.KTypeID_, rootObject.PTypeID_, rootObject.STypeID_, rootObject.CountNub, rootObject.LoginID, rootObject.DbName));
                }

            }
            catch (Exception e)
            {
                return "";
            }
        }
        #endregion

        #region 虚拟库存
        /// <summary>
        /// 虚拟库存
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "虚拟库存状况报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetXNStockReport(string BelratorValue)
        {
            try
            {
                // GetXNStockReportRootObject is shared with the distribution variant below.
                GetXNStockReportRootObject rootObject = JsonConvert.DeserializeObject<GetXNStockReportRootObject>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {
                    // Here the mode depends on the filter text. An empty PTypeID_ gives 180, and
                    // any other value gives its length plus 184, so the initial 176 is always
                    // overwritten before the call.
                    int SizeOrColor = 176;
                    if (rootObject.PTypeID_ == "")
                    {
                        rootObject.PTypeID_ = "1691";
                        SizeOrColor = 180;
                    }
                    else
                    {
                        // For example, PTypeID_ "00012" has length 5 and yields 189. A null
                        // PTypeID_ skips the empty check and throws here, and the catch then
                        // returns an empty string.
                        SizeOrColor = rootObject.PTypeID_.Length + 184;
                    }
                    // Passes SortID, STypeID_, KTypeID_ and the possibly defaulted PTypeID_ ahead
                    // of the mode, then CountNub and LoginID.
                    return JsonConvert.SerializeObject(new GetStockReport().GetXNStockReport(rootObject.EditionName, rootObject.DbName, rootObject.SortID, rootObject.STypeID_, rootObject.KTypeID_, rootObject.PTypeID_, SizeOrColor, rootObject.CountNub, rootObject.LoginID));
                }

            }
            catch (Exception e)
            {
                return "";
            }
        }




        /// <summary>
        /// 虚拟库存分布表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "虚拟库存分布表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetXNStockAreaReport(string BelratorValue)
        {
            try
            {
                GetXNStockReportRootObject rootObject = JsonConvert.DeserializeObject<GetXNStockReportRootObject>(BelratorValue);
                if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
                {
                    return "";
                }
                else
                {

                    // The distribution variant passes no mode value and leaves PTypeID_ as
                    // received, even when empty.
                    return JsonConvert.SerializeObject(new GetStockReport().GetXNStockAreaReport(rootObject.EditionName, rootObject.SortID, rootObject.STypeID_, rootObject.KTypeID_, rootObject.PTypeID_, rootObject.CountNub, rootObject.LoginID, rootObject.DbName));
                }

            }
            catch (Exception e)
            {
                return "";
            }
        }

        #endregion

        #endregion


        #region 应用程序


        /// <summary>
        /// 统计拜访数
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "统计拜访数")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string BaiFangCount(string BelratorValue)
        {
            // Runs without a try block, so a parse error or a JSON null request throws out of the
            // web method instead of returning an empty string.
            BaiFangCountRootObject rootObject = JsonConvert.DeserializeObject<BaiFangCountRootObject>(BelratorValue);
            // A ZT of exactly "是" selects GetXuyifang. Any other value, including null or an empty
            // string, selects GetWeifang. Both calls receive identical arguments.
            if (rootObject.ZT == "是")
            {
                return JsonConvert.SerializeObject(new GetStockReport().GetXuyifang(rootObject.EditionName, rootObject.LoginID, rootObject.Date, rootObject.CountNub, rootObject.DbName));

            }
            else
            {
                return JsonConvert.SerializeObject(new GetStockReport().GetWeifang(rootObject.EditionName, rootObject.LoginID, rootObject.Date, rootObject.CountNub, rootObject.DbName));
            }
        }
        #endregion


        #region 往来科目
        /// <summary>
        /// 往来科目
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "应收应付报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetBTypeAPTotalReport(string BelratorValue)
        {

            // This method also has no try block, so invalid JSON or a null request propagates as
            // an exception.
            GetBTypeAPTotalReportRootObject rootObject = JsonConvert.DeserializeObject<GetBTypeAPTotalReportRootObject>(BelratorValue);
            if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
            {
                return "";
            }
            else
            {
                // BTypeID_Where is never changed, so GetBTypeAPTotalReport always receives an
                // empty string for it from here.
                string BTypeID_Where = "";
                // APType is 188 when BTypeID_ is empty, in which case BTypeID_ also becomes
                // "1691", and 192 when a BTypeID_ is supplied.
                int APType = 188;
                if (rootObject.BTypeID_ == "")
                {
                    rootObject.BTypeID_ = "1691";
                }
                else
                {
                    APType = 192;
                }

                // STypeID_, BTypeID_ and APType come before CountNub, LoginID, the empty
                // BTypeID_Where and finally DbName.
                return JsonConvert.SerializeObject(new GetStockReport().GetBTypeAPTotalReport(rootObject.EditionName, rootObject.STypeID_, rootObject.BTypeID_, APType, rootObject.CountNub, rootObject.LoginID, BTypeID_Where, rootObject.DbName));
            }

        }

        /// <summary>
        /// 往来科目
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "应收应付报线性表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetBTypeAPTotalLinearReport(string BelratorValue)
        {

            // There is no try block here either, so deserialization failures are not turned into
            // an empty string.
            GetBTypeAPTotalLinearReportRootObject rootObject = JsonConvert.DeserializeObject<GetBTypeAPTotalLinearReportRootObject>(BelratorValue);
            if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
            {
                return "";
            }
            else
            {
                // Uses 196 for an empty BTypeID_ and 200 otherwise, mirroring the 188/192 split of
                // the total report.
                int APType = 196;
                if (rootObject.BTypeID_ == "")
                {
                    rootObject.BTypeID_ = "1691";
                }
                else
                {
                    APType = 200;
                }
                // The report method is spelled GetBTypeAPTotalLinerReport. It takes no
                // where-clause argument, unlike GetBTypeAPTotalReport.
                return JsonConvert.SerializeObject(new GetStockReport().GetBTypeAPTotalLinerReport(rootObject.EditionName, rootObject.STypeID_, rootObject.BTypeID_, APType, rootObject.CountNub, rootObject.LoginID, rootObject.DbName));

            }

        }
        #endregion


        #region 往来科目 明细报表

        /// <summary>
        /// 往来科目 明细报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "应收明细报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetReceivableListReport(string BelratorValue)
        {
            // There is no try block and no filter defaulting. BTypeID_, BeginDate and EndDate pass
            // straight through to the receivable query.
            GetReceivableListReportRootObject rootObject = JsonConvert.DeserializeObject<GetReceivableListReportRootObject>(BelratorValue);
            if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
            {
                return "";
            }
            else
            {
                // A local report object is built for each request and used once for the call.
                GetStockReport list = new GetStockReport();
                return JsonConvert.SerializeObject(list.GetReceivableList(rootObject.EditionName, rootObject.STypeID_, rootObject.BeginDate, rootObject.EndDate, rootObject.BTypeID_, rootObject.CountNub, rootObject.DbName));
            }

        }



        /// <summary>
        /// Shares its request class and argument list with GetReceivableListReport and differs only
        /// in calling GetReceivableListfz.
        /// </summary>
        [WebMethod(Description = " 服装应收明细报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetReceivableListReportfz(string BelratorValue)
        {
            GetReceivableListReportRootObject rootObject = JsonConvert.DeserializeObject<GetReceivableListReportRootObject>(BelratorValue);
            if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
            {
                return "";
            }
            else
            {
                GetStockReport list = new GetStockReport();
                return JsonConvert.SerializeObject(list.GetReceivableListfz(rootObject.EditionName, rootObject.STypeID_, rootObject.BeginDate, rootObject.EndDate, rootObject.BTypeID_, rootObject.CountNub, rootObject.DbName));
            }

        }

        /// <summary>
        /// 往来科目 明细报表
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "应付明细报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetPayableListReport(string BelratorValue)
        {
            // The payable detail reads GetReceivableListReportRootObject, the same request class
            // as the receivable reports, so both accept identical JSON.
            GetReceivableListReportRootObject rootObject = JsonConvert.DeserializeObject<GetReceivableListReportRootObject>(BelratorValue);
            if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
            {
                return "";
            }
            else
            {
                GetStockReport list = new GetStockReport();
                return JsonConvert.SerializeObject(list.GetPayableListReport(rootObject.EditionName, rootObject.STypeID_, rootObject.BeginDate, rootObject.EndDate, rootObject.BTypeID_, rootObject.CountNub, rootObject.DbName));
            }

        }


        /// <summary>
        /// Mirrors GetPayableListReport, calling GetPayableListfz with the same seven arguments in
        /// the same order.
        /// </summary>
        [WebMethod(Description = " 服装应付明细报表")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetPayableListReportfz(string BelratorValue)
        {
            GetReceivableListReportRootObject rootObject = JsonConvert.DeserializeObject<GetReceivableListReportRootObject>(BelratorValue);
            if (rootObject.CodeWord != "wucha#32re432wucha21#4fdsf1")
            {
                return "";
            }
            else
            {
                GetStockReport list = new GetStockReport();
                return JsonConvert.SerializeObject(list.GetPayableListfz(rootObject.EditionName, rootObject.STypeID_, rootObject.BeginDate, rootObject.EndDate, rootObject.BTypeID_, rootObject.CountNub, rootObject.DbName));

            }

        }

        #endregion








    }
}
