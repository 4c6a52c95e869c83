/*
 * Exposes ASMX web methods for an Android client, each taking one JSON string: bill audit queries
 * and actions, map sign-in recording and listing, price tracking, and serial number lookups. Each
 * method deserializes BelratorValue with Newtonsoft.Json into a request object and creates its own
 * BLL.Interface instance (GetApproved, Belrator_Signing, GetPriceTrack or GetSerialTrack). It
 * passes the request fields to that instance and usually returns the result serialized as JSON
 * text. No state is kept between calls. Four methods first compare a CodeWord field against a
 * fixed string and return a rejection value on mismatch. The sign-in method writes a sign-in or
 * visit record and then a per-employee, per-day count row.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Model.JsonClass;
using Model;
using BLL;
using System.Data;
namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// 查询已审核单据
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "查询已审核单据")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetNoApproved(string BelratorValue)
        {
            // Malformed JSON makes DeserializeObject throw, and nothing here catches it. A JSON
            // null literal yields a null object, so the field reads below throw
            // NullReferenceException.
            GetApprovedRootObject GetApproved = (GetApprovedRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetApprovedRootObject));
            BLL.Interface.GetApproved IsGetApproved = new BLL.Interface.GetApproved();
            // All ten request fields, including the date range, bill code, bill type and IfAudit,
            // go to IsNoApproved unchanged, so all filtering happens in the BLL. Whatever it
            // returns is serialized as is.
            return JsonConvert.SerializeObject(IsGetApproved.IsNoApproved(GetApproved.DbName, GetApproved.STypeID_, GetApproved.EditionName, GetApproved.ETypeID_, GetApproved.BeginDate, GetApproved.EndDate, GetApproved.BillCode, GetApproved.BillTypeID, GetApproved.Comment, GetApproved.IfAudit));
        }
        /// <summary>
        /// 查询审核原因
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "查询审核原因")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetAndits(string BelratorValue)
        {
            // GetAnditsRootObject is also the request type of GetAudit and GetSplit, so the client
            // sends the same JSON shape to all three methods.
            GetAnditsRootObject GetAndits = (GetAnditsRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetAnditsRootObject));
            BLL.Interface.GetApproved IsGetApproved = new BLL.Interface.GetApproved();
            // The bill is identified by BillNumberId together with BillIndexType. The audit
            // reasons come back as JSON of whatever IsAndits returns.
            return JsonConvert.SerializeObject(IsGetApproved.IsAndits(GetAndits.DbName, GetAndits.STypeID_, GetAndits.EditionName, GetAndits.ETypeID_, GetAndits.BillNumberId, GetAndits.BillIndexType));
        }
        /// <summary>
        /// 审核单据
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "审核单据")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetReview(string BelratorValue)
        {           
            // GetReviewRootObject carries the audit decision fields (AudStat, AudExplain,
            // strReturnBillCode) on top of the database, edition and bill identifiers.
            GetReviewRootObject GetReview = (GetReviewRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetReviewRootObject));
            BLL.Interface.GetApproved ret = new BLL.Interface.GetApproved();
            // IsReview reports only success or failure as a bool. Any detail of why a review
            // failed stays inside the BLL.
            bool ris = ret.IsReview(GetReview.DbName, GetReview.STypeID_, GetReview.EditionName, GetReview.ETypeID_, GetReview.NBillID, GetReview.AudStat, GetReview.AudExplain, GetReview.BillIndexType, GetReview.strReturnBillCode);
            // Success returns the bare text ok, not JSON-encoded. Failure returns JSON of "0",
            // which is the three characters quote, zero, quote. Example: true gives ok, false
            // gives "0" with its quotes. Clients must handle both forms.
            return ris ? "ok" : JsonConvert.SerializeObject("0");
        }
        /// <summary>
        /// 反审核单据
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "反审核单据")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetAudit(string BelratorValue)
        {
            // The reverse-audit request uses the same shape as the audit-reason query, so only
            // BillNumberId and BillIndexType pick the bill.
            GetAnditsRootObject GetAnditsRootObject = (GetAnditsRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetAnditsRootObject));
            BLL.Interface.GetApproved ret = new BLL.Interface.GetApproved();
            bool ris = ret.IsAudit(GetAnditsRootObject.DbName, GetAnditsRootObject.STypeID_, GetAnditsRootObject.EditionName, GetAnditsRootObject.ETypeID_, GetAnditsRootObject.BillNumberId, GetAnditsRootObject.BillIndexType);
            // Same result convention as GetReview: plain ok on success, JSON "0" on failure.
            return ris ? "ok" : JsonConvert.SerializeObject("0");
        }
        /// <summary>
        /// 判断此单据是已否已审核
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "判断此单据是否已审核")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSplit(string BelratorValue)
        {
            GetAnditsRootObject GetAnditsRootObject = (GetAnditsRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetAnditsRootObject));
            BLL.Interface.GetApproved ret = new BLL.Interface.GetApproved();
            // The seventh argument of IsSplit is always an empty string here, because the request
            // carries no value for it.
            return JsonConvert.SerializeObject(ret.IsSplit(GetAnditsRootObject.DbName, GetAnditsRootObject.STypeID_, GetAnditsRootObject.EditionName, GetAnditsRootObject.ETypeID_, GetAnditsRootObject.BillNumberId, GetAnditsRootObject.BillIndexType, ""));
        }
        /// <summary>
        /// 此单据审核时间及审核人
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "此单据审核时间及审核人")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetBillDateorPerson(string BelratorValue)
        {
            GetBillDateorPersonRootObject GetBillDateorPersonRootObject = (GetBillDateorPersonRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetBillDateorPersonRootObject));
            BLL.Interface.GetApproved ret = new BLL.Interface.GetApproved();
            // The argument order differs from the other GetApproved calls. BillTypeID comes before
            // ETypeID_, and NBillID comes last, so a reorder in GetData must be matched here.
            return JsonConvert.SerializeObject(ret.GetData(GetBillDateorPersonRootObject.DbName,GetBillDateorPersonRootObject.STypeID_,GetBillDateorPersonRootObject.EditionName,GetBillDateorPersonRootObject.BillTypeID,GetBillDateorPersonRootObject.ETypeID_,GetBillDateorPersonRootObject.NBillID));
        }


        /// <summary>
        /// 百度地图签到
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "百度地图签到")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string BaiduSign(string BelratorValue)
        {
            // Deserialization sits outside the try block below. Bad JSON therefore throws out of
            // the web method instead of returning "0".
            BaiduSignRootObject BaiduSignRootObject = (BaiduSignRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(BaiduSignRootObject));
            // ok records whether the sign-in or visit write succeeded, and ok_Count whether the
            // daily count step succeeded. Both must be true for the success message.
            bool ok = false, ok_Count = false;
            string s = "签到异常";
            Model.Belrator_Signing modelBelrator_Signing = new Model.Belrator_Signing();
            BLL.Interface.Belrator_Signing bllBelrator_Signing = new BLL.Interface.Belrator_Signing();
            Model.Belrator_SignCount modelBelrator_SignCount = new Model.Belrator_SignCount();
            // The client's EditionName is overwritten with a fixed value. Every BLL call in this
            // method uses that value, whatever the request sent.
            BaiduSignRootObject.EditionName = "GJ0820166011415591114";

            string strMsg = string.Empty;

            #region 验证接口的合法性
            // string.Compare returns 0 only for an equal string. A null or different CodeWord
            // returns JSON "0" before any database work.
            if (string.Compare(BaiduSignRootObject.CodeWord, "CODE_WORD_PLACEHOLDER") != 0)
            {
                return JsonConvert.SerializeObject("0");
            }
            #endregion

            // Any exception in the block returns JSON "0", the same value as a CodeWord rejection.
            // The client cannot tell the two apart.
            try
            {
                #region 插入客户地址签到表
                modelBelrator_Signing.EmployeeID = BaiduSignRootObject.LoginID;
                modelBelrator_Signing.EmployeeName = BaiduSignRootObject.LoginName;
                modelBelrator_Signing.DepartmentID = BaiduSignRootObject.DepartmentID;
                modelBelrator_Signing.DepartmentName = BaiduSignRootObject.DepartmentName;

                #region 正常情况下是获取手机时间,但是手机时间不精确,所以要改成服务器时间
                // When OnLinetype is the signal-station text, the phone-supplied Datetime is
                // stored. Otherwise the server's DateTime.Now is stored, formatted with the
                // server's current culture.
                if (BaiduSignRootObject.OnLinetype == "信号站点")
                {
                    modelBelrator_Signing.Time = BaiduSignRootObject.Datetime;
                }
                else
                {
                    modelBelrator_Signing.Time = DateTime.Now.ToString();
                }
                #endregion
                modelBelrator_Signing.longitude = BaiduSignRootObject.Longitude;
                modelBelrator_Signing.latitude = BaiduSignRootObject.Latitude;
                modelBelrator_Signing.Address = BaiduSignRootObject.Address;
                modelBelrator_Signing.Accuracy = BaiduSignRootObject.Accuracy;
                // IMEI and phone number go into the spare obligate and obligate1 columns, and the
                // client's Obligate and Obligate1 shift to obligate2 and obligate3.
                modelBelrator_Signing.obligate = BaiduSignRootObject.IMEI;
                modelBelrator_Signing.obligate1 = BaiduSignRootObject.Phonenub;
                modelBelrator_Signing.QianType = BaiduSignRootObject.QianType;//签到类型
                modelBelrator_Signing.obligate2 = BaiduSignRootObject.Obligate;
                modelBelrator_Signing.obligate3 = BaiduSignRootObject.Obligate1;
                modelBelrator_Signing.Comment = BaiduSignRootObject.Comment;
                modelBelrator_Signing.BtypeId = BaiduSignRootObject.BTypeID_; //关联客户
                modelBelrator_Signing.Lodeid = BaiduSignRootObject.LodeID;
                modelBelrator_Signing.OnLinetype = BaiduSignRootObject.OnLinetype;

                #region 计算里程

                string[] strDstance;
                // TodayExists checks for an earlier record today for this employee. On the first
                // record of the day both mileage values are "0". Otherwise GetDstance returns an
                // array whose index 0 is the day mileage and index 1 the mileage. An array shorter
                // than two elements throws, and the catch turns that into "0".
                if (!bllBelrator_Signing.TodayExists(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_Signing))
                {
                    modelBelrator_Signing.Mileage = "0";
                    modelBelrator_Signing.DayMileage = "0";
                }
                else
                {
                    strDstance = bllBelrator_Signing.GetDstance(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_Signing);
                    modelBelrator_Signing.Mileage = Convert.ToString(strDstance[1]);
                    modelBelrator_Signing.DayMileage = Convert.ToString(strDstance[0]);


                }

                #endregion
                #region 计算签到归属时间

                //计算前一天最后一次签到时间到此刻的时间
                if (BaiduSignRootObject.State == "签到")
                {

                    // In sign-in state, a clock-in sign-in has LoadTime "0". A clock-off sign-in
                    // takes LoadTime from GetLoadTime only if TodayendtimeExists finds a matching
                    // record. For any other QianType, LoadTime is not set here.
                    if (modelBelrator_Signing.QianType == "上班签到")
                    {
                        modelBelrator_Signing.LoadTime = "0";
                    }
                    else if (modelBelrator_Signing.QianType == "下班签到")
                    {
                        if (!bllBelrator_Signing.TodayendtimeExists(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_Signing))
                        {
                            modelBelrator_Signing.LoadTime = "0";
                        }
                        else
                        {
                            modelBelrator_Signing.LoadTime = bllBelrator_Signing.GetLoadTime(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_Signing);
                        }
                    }

                    // BelratorSigningAdd returns a row count, and only a value above zero counts
                    // as success.
                    ok = (bllBelrator_Signing.BelratorSigningAdd(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_Signing) > 0 ? true : false);

                }
                //计算距离上次拜访客户或者上次签到时间
                if (BaiduSignRootObject.State == "拜访")
                {

                    // Visit state mirrors the sign-in logic for BetweenTime. It checks with
                    // TodayExists rather than TodayendtimeExists, so the condition differs from
                    // the LoadTime branch above.
                    if (modelBelrator_Signing.QianType == "上班签到")
                    {
                        modelBelrator_Signing.BetweenTime = "0";
                    }
                    else if (modelBelrator_Signing.QianType == "下班签到")
                    {
                        if (!bllBelrator_Signing.TodayExists(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_Signing))
                        {
                            modelBelrator_Signing.BetweenTime = "0";
                        }
                        else
                        {
                            modelBelrator_Signing.BetweenTime = bllBelrator_Signing.GetBetweenTime(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_Signing);
                        }
                    }

                    // The visit write goes through AddBtypeSign with only login ID, customer ID,
                    // BetweenTime and address. The mileage and the other fields set on
                    // modelBelrator_Signing are not passed. If State is neither sign-in nor visit,
                    // no write happens, ok stays false and the reply is the error text.
                    ok = bllBelrator_Signing.AddBtypeSign(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, BaiduSignRootObject.LoginID, BaiduSignRootObject.BTypeID_, modelBelrator_Signing.BetweenTime, BaiduSignRootObject.Address);
                }
                #endregion

                #endregion


                #region 插入签到统计表
                // The count row is keyed by employee and by the server's date in yyyy-MM-dd form.
                // All sign-ins and visits on one day share one row.
                modelBelrator_SignCount.EmployeeID = BaiduSignRootObject.LoginID;
                modelBelrator_SignCount.EmployeeName = BaiduSignRootObject.LoginName;
                modelBelrator_SignCount.DepartmentID = BaiduSignRootObject.DepartmentID;
                modelBelrator_SignCount.DepartmentName = BaiduSignRootObject.DepartmentName;
                modelBelrator_SignCount.Time = DateTime.Now.ToString("yyyy-MM-dd");

                //判断在统计里是否已有(所有走访和签到)
                if (!bllBelrator_Signing.BelratorSignCountExists(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_SignCount))
                //插入语句
                {
                    modelBelrator_SignCount.obligate = "签到";
                    ok_Count = (bllBelrator_Signing.Belrator_SignCountAdd(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_SignCount) > 0 ? true : false);
                }
                else
                {
                    if (string.Compare(BaiduSignRootObject.State, "签到") != 0)
                    {
                        // For an existing row and any State other than sign-in, the current Score
                        // value is read and incremented. Example: stored Score 3 becomes 4 and is
                        // written back as the string "4". If GetMaxId yields null, Convert.ToInt32
                        // gives 0 and Score becomes 1.
                        int Score = Convert.ToInt32(bllBelrator_Signing.GetMaxId(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_SignCount.EmployeeID, modelBelrator_SignCount.Time, "Score")) + 1;

                        string ObligateScore = Convert.ToString(Score);

                        ok_Count = bllBelrator_Signing.BelratorSignCountUpdate(BaiduSignRootObject.EditionName, BaiduSignRootObject.DbName, modelBelrator_SignCount.EmployeeID, modelBelrator_SignCount.Time, ObligateScore);

                    }
                    else
                    {
                        // A repeat sign-in on a day that already has a count row changes nothing,
                        // so the count step is treated as successful.
                        ok_Count = true;
                    }
                }
                #endregion
                // The reply is the success text only when both the record write and the count step
                // succeeded. Otherwise it is the error text.
                if (ok_Count && ok != false)
                    s = "签到成功";
                else
                    s = "签到异常";

            }
            catch (Exception)
            {
                strMsg = JsonConvert.SerializeObject("0");
                return strMsg;
            }
            // Both success and error texts are returned as plain strings, not JSON-encoded, unlike
            // the "0" returned on rejection or exception.
            return s;
        }

        /// <summary>
        /// 获取百度地图签到
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
         [WebMethod(Description = "获取百度地图签到")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetBaiduSign(string BelratorValue)
        {
            // Unlike BaiduSign, this method uses the EditionName supplied in the request.
            GetBaiduSignRootObject GetBaiduSignRootObject = (GetBaiduSignRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetBaiduSignRootObject));
            BLL.Interface.Belrator_Signing bllBelrator_Signing = new BLL.Interface.Belrator_Signing();
            string strWhere = string.Empty;

            #region 验证接口的合法性
            // A mismatched CodeWord returns JSON "0" and no query runs.
            if (string.Compare(GetBaiduSignRootObject.CodeWord, "CODE_WORD_PLACEHOLDER") != 0)
            {
                return JsonConvert.SerializeObject("0");
            }
            #endregion

            // This builds a SQL WHERE fragment over the Time column, bounded on both ends. A null
            // date becomes an empty string, and each single quote is doubled so it stays inside
            // the quoted literal. Example: an EndDate of a'b becomes 'a''b' in the fragment.
            string[] strArray = new string[]{
               
                " Time>= '"
            ,(GetBaiduSignRootObject.BeginDate ?? string.Empty).Replace("'", "''")
            ,"' and Time<=  '"
            ,(GetBaiduSignRootObject.EndDate ?? string.Empty).Replace("'", "''")
            ,"'"
            };
            strWhere = string.Concat(strArray);
            // Convert.ToInt32 turns a null LoginID into 0. A non-numeric string throws, and
            // nothing catches it.
            int loginId = Convert.ToInt32(GetBaiduSignRootObject.LoginID);
            // A LoginID of 0 leaves out the employee filter, so sign-ins of all employees in the
            // range are listed. Example: LoginID 12 appends " and EmployeeID=12".
            if (loginId != 0)
            {
                strWhere = string.Concat(new object[] { strWhere, " and EmployeeID=", loginId });
            }
            // The finished WHERE text goes to BelratorSigningGetList, which runs the query. The
            // returned list is serialized to JSON for the client.
            return JsonConvert.SerializeObject(bllBelrator_Signing.BelratorSigningGetList(GetBaiduSignRootObject.EditionName, GetBaiduSignRootObject.DbName, strWhere));
     
        }


        /// <summary>
        /// 关于轨迹查询中，自动签到、手动签到、全部
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "关于轨迹查询中，自动签到、手动签到、全部")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetBaiduSignBySignType(string BelratorValue)
        {
            // Same request handling as GetBaiduSign, plus a SignType field that selects automatic,
            // manual or all sign-ins.
            GetBaiduSignBySignTypeRootObject GetBaiduSignBySignTypeRootObject = (GetBaiduSignBySignTypeRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetBaiduSignBySignTypeRootObject));
            BLL.Interface.Belrator_Signing bllBelrator_Signing = new BLL.Interface.Belrator_Signing();
            string strWhere = string.Empty;

            #region 验证接口的合法性
            // A mismatched CodeWord returns JSON "0", as in the other sign-in methods.
            if (string.Compare(GetBaiduSignBySignTypeRootObject.CodeWord, "CODE_WORD_PLACEHOLDER") != 0)
            {
                return JsonConvert.SerializeObject("0");
            }
            #endregion

            // The WHERE fragment is built the same way as in GetBaiduSign, with quote doubling and
            // null dates treated as empty.
            string[] strArray = new string[]{
               
                " Time>= '"
            ,(GetBaiduSignBySignTypeRootObject.BeginDate ?? string.Empty).Replace("'", "''")
            ,"' and Time<=  '"
            ,(GetBaiduSignBySignTypeRootObject.EndDate ?? string.Empty).Replace("'", "''")
            ,"'"
            };
            strWhere = string.Concat(strArray);
            int loginId = Convert.ToInt32(GetBaiduSignBySignTypeRootObject.LoginID);
            // A LoginID of 0 or null again means no employee filter.
            if (loginId != 0)
            {
                strWhere = string.Concat(new object[] { strWhere, " and EmployeeID=", loginId });
            }
            // SignType is passed separately from strWhere, so its filtering is applied inside
            // GetListBySignType rather than in this text.
            return JsonConvert.SerializeObject(bllBelrator_Signing.GetListBySignType(GetBaiduSignBySignTypeRootObject.EditionName, GetBaiduSignBySignTypeRootObject.DbName, strWhere, GetBaiduSignBySignTypeRootObject.SignType));

        }
        /// <summary>
        /// 价格跟踪
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "价格跟踪")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetPriceTrackOnLine(string BelratorValue)
        {
            // GetPriceTrackOnLine uses the EditionName supplied in the request. Its product,
            // customer and store IDs plus CountNub go to the BLL unchanged.
            GetPriceTrackOnLineRootObject GetPriceTrackOnLineRootObject = (GetPriceTrackOnLineRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetPriceTrackOnLineRootObject));
            #region 验证接口的合法性
            // On a CodeWord mismatch this method returns an empty string, not the JSON "0" the
            // sign-in methods use.
            if (string.Compare(GetPriceTrackOnLineRootObject.CodeWord, "CODE_WORD_PLACEHOLDER") != 0)
            {
                return "";
            }
            #endregion
            // CountNub is passed through as given, so how many price records come back is decided
            // by GetPriceTrackOnLine.
            BLL.Interface.GetPriceTrack bllPricetrack = new BLL.Interface.GetPriceTrack();
          
            
            //返回给客户端
            return JsonConvert.SerializeObject(bllPricetrack.GetPriceTrackOnLine(GetPriceTrackOnLineRootObject.DbName, GetPriceTrackOnLineRootObject.EditionName, GetPriceTrackOnLineRootObject.PTypeID_, GetPriceTrackOnLineRootObject.BTypeID_, GetPriceTrackOnLineRootObject.STypeID_, GetPriceTrackOnLineRootObject.CountNub));
        }

        /***********************************************序列号****************/
        /// <summary>
        /// 序列号查询接口
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>

        [WebMethod(Description = "序列号查询接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSerial(string BelratorValue)
        {
            // The serial number methods below make no CodeWord check. They deserialize and forward
            // the request directly.
            GetSerialRootObject GetSerialRootObject = (GetSerialRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetSerialRootObject));
           
            // GetSerial looks up by store, warehouse and the Serial text. The result is serialized
            // to JSON for the client.
            BLL.Interface.GetSerialTrack bllSerialNumberTrack = new BLL.Interface.GetSerialTrack();
          
            
            //返回给客户端
            return JsonConvert.SerializeObject(bllSerialNumberTrack.GetSerial(GetSerialRootObject.DbName, GetSerialRootObject.EditionName,GetSerialRootObject.STypeID_,GetSerialRootObject.KTypeID_,GetSerialRootObject.Serial));
        }
               /// <summary>
        /// 获取序列号跟踪
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "获取序列号跟踪")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSerialTrackOnLine(string BelratorValue)
        {
            // The tracking lookup is keyed by store and PTypeSerial only, with no warehouse ID,
            // unlike GetSerial.
            GetSerialTrackOnLineRootObject GetSerialTrackOnLineRootObject = (GetSerialTrackOnLineRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetSerialTrackOnLineRootObject));
            
            // A fresh GetSerialTrack instance is created per call, so nothing is shared with the
            // other serial methods.
            BLL.Interface.GetSerialTrack bllSerialNumberTrack = new BLL.Interface.GetSerialTrack();
           
           
            //返回给客户端
            return JsonConvert.SerializeObject(bllSerialNumberTrack.GetSerialTrackOnLine(GetSerialTrackOnLineRootObject.DbName, GetSerialTrackOnLineRootObject.EditionName,GetSerialTrackOnLineRootObject.STypeID_,GetSerialTrackOnLineRootObject.PTypeSerial));
        }
        /// <summary>
        /// 序列号库存状况查询接口
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "序列号库存状况查询接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSerialStock(string BelratorValue)
        {
            // Stock status is keyed by store, warehouse and product ID rather than by a serial
            // number.
            GetSerialStockRootObject GetSerialStockRootObject = (GetSerialStockRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetSerialStockRootObject));
            
            // The BLL result is serialized whatever its type, so empty stock comes back as
            // whatever GetSerialStock returns.
            BLL.Interface.GetSerialTrack bllSerialNumberTrack = new BLL.Interface.GetSerialTrack();
          
            
            //返回给客户端
            return JsonConvert.SerializeObject(bllSerialNumberTrack.GetSerialStock(GetSerialStockRootObject.DbName, GetSerialStockRootObject.EditionName, GetSerialStockRootObject.STypeID_, GetSerialStockRootObject.KTypeID_, GetSerialStockRootObject.PTypeID_));
        }
        /// <summary>
        /// 单据（草稿 经营历程）序列号查询接口
        /// </summary>
        /// <param name="BelratorValue"></param>
        /// <returns></returns>
        [WebMethod(Description = "单据（草稿 经营历程）序列号查询接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSerialBill(string BelratorValue)
        {
            // The request names a bill by BillNumberId and BillType, with IsBusiness and PTypeID_
            // narrowing the lookup.
            GetSerialBillRootObject GetSerialBillRootObject = (GetSerialBillRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetSerialBillRootObject));

            // All seven request fields go to GetSerialBill unchanged, and its result is returned
            // as JSON.
            BLL.Interface.GetSerialTrack bllSerialNumberTrack = new BLL.Interface.GetSerialTrack();
           
            
            //返回给客户端
            return JsonConvert.SerializeObject(bllSerialNumberTrack.GetSerialBill(GetSerialBillRootObject.DbName, GetSerialBillRootObject.EditionName, GetSerialBillRootObject.STypeID_, GetSerialBillRootObject.BillNumberId, GetSerialBillRootObject.BillType, GetSerialBillRootObject.IsBusiness, GetSerialBillRootObject.PTypeID_));
        }
    }
}
