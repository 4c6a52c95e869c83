/*
 * Exposes attendance, login and cost-report operations as script-callable web methods. Each method
 * takes a single JSON string, parses it into a request model with JsonHelper.ParseFormByJson,
 * hands its fields to a business-layer object and returns that result serialized by
 * CommonHelper.ToJson. SubmitUserKaoQin also decodes up to three base64 images, saves them as PNG
 * files under ~/ImgNote/Attendance and passes their virtual paths on with the record. Login and
 * GetCostReport first compare the request's CodeWord with "001" and answer with a message instead
 * of calling the business layer when it differs.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using Common;
using BLL.Interface;
using Newtonsoft.Json;
using Model.JsonClass;
using Model;
using Model.BelratorJson;
using System.Web.Configuration;
using System.Web.Script.Serialization;
using System.Data.SqlClient;
using System.Drawing;
using Common.Helper;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// 提交考勤
        /// </summary>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json), WebMethod(Description = "提交考勤")]
        public string SubmitUserKaoQin(string BelratorValue)
        {
            // Parsing sits outside the try, so an exception thrown here is not caught by this
            // method.
            SubmitUserKaoQin m = JsonHelper.ParseFormByJson<SubmitUserKaoQin>(BelratorValue);
            try
            {
                // This integer counter goes into each file name. It grows by 528, 560 and 592 as
                // each photo is handled, so names built within the same second differ: with all
                // three photos they end in _528, _1088 and _1680.
                int Guid = 0;
                // A path stays empty when its photo is blank or fails to decode, and the empty
                // string is what gets stored.
                string ImgPath1 = "";
                string ImgPath2 = "";
                string ImgPath3 = "";
                #region 拍照
                //拍照1
                try
                {
                    // A null Image1 passes this check and then throws in FromBase64String. The
                    // catch below absorbs that, so a bad or missing photo never stops the
                    // submission.
                    if (m.Image1 != "")
                    {
                        byte[] bytes = Convert.FromBase64String(m.Image1);

                        MemoryStream ms = new MemoryStream(bytes);

                        // Bytes that are not a readable image make FromStream throw, which lands
                        // in the same catch.
                        Bitmap bmp = (Bitmap)Bitmap.FromStream(ms);
                        string saveFolder = Server.MapPath("~/ImgNote/Attendance");
                        if (!Directory.Exists(saveFolder))
                        {
                            Directory.CreateDirectory(saveFolder);
                        }
                        Guid = (Guid + 528);
                        // Slashes and backslashes are stripped from the login name so it cannot
                        // add path segments. The timestamp loses its separators and becomes
                        // fourteen digits: year, month, day, hour, minute and second. The path has
                        // no extension even though PNG data is written to it.
                        ImgPath1 = "~/ImgNote/Attendance/" + m.LoginName.Trim().Replace("\\", "").Replace("/", "") + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss").Replace("-", "").Replace(":", "").Replace(" ", "") + "_" + Guid + "";
                        // The virtual path is mapped to a physical one only for writing. ImgPath1
                        // keeps the virtual form that is sent to the business layer.
                        bmp.Save(HttpContext.Current.Server.MapPath(ImgPath1), System.Drawing.Imaging.ImageFormat.Png);
                        bmp.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    //当字符串流出现异常。属于非法字符串，因此就会发生这种现象。
                }
                //拍照2
                try
                {
                    if (m.Image2 != "")
                    {
                        // Unlike the first photo, the counter grows here before decoding, so it
                        // advances even when Image2 fails.
                        Guid = (Guid + 560);
                        byte[] bytes = Convert.FromBase64String(m.Image2);

                        MemoryStream ms = new MemoryStream(bytes);

                        Bitmap bmp = (Bitmap)Bitmap.FromStream(ms);
                        string saveFolder = Server.MapPath("~/ImgNote/Attendance");
                        if (!Directory.Exists(saveFolder))
                        {
                            Directory.CreateDirectory(saveFolder);
                        }
                        string filename = GenerateId();

                        ImgPath2 = "~/ImgNote/Attendance/" + m.LoginName.Trim().Replace("\\", "").Replace("/", "") + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss").Replace("-", "").Replace(":", "").Replace(" ", "") + "_" + Guid + "";
                        bmp.Save(HttpContext.Current.Server.MapPath(ImgPath2), System.Drawing.Imaging.ImageFormat.Png);
                        bmp.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    //当字符串流出现异常。属于非法字符串，因此就会发生这种现象。
                }
                //拍照3
                try
                {
                    if (m.Image3 != "")
                    {
                        byte[] bytes = Convert.FromBase64String(m.Image3);

                        MemoryStream ms = new MemoryStream(bytes);

                        Bitmap bmp = (Bitmap)Bitmap.FromStream(ms);
                        string saveFolder = Server.MapPath("~/ImgNote/Attendance");
                        // The counter grows after the image is decoded, so a failed Image3 leaves
                        // it unchanged.
                        Guid = (Guid + 592);
                        if (!Directory.Exists(saveFolder))
                        {
                            Directory.CreateDirectory(saveFolder);
                        }
                        string filename = GenerateId();

                        ImgPath3 = "~/ImgNote/Attendance/" + m.LoginName.Trim().Replace("\\", "").Replace("/", "") + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss").Replace("-", "").Replace(":", "").Replace(" ", "") + "_" + Guid + "";
                        bmp.Save(HttpContext.Current.Server.MapPath(ImgPath3), System.Drawing.Imaging.ImageFormat.Png);
                        bmp.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    //当字符串流出现异常。属于非法字符串，因此就会发生这种现象。
                }
                #endregion

                // The three paths are passed in order, whether or not each photo was saved.
                BLL.Interface.Belrator_UserKaoQin bll = new BLL.Interface.Belrator_UserKaoQin();
                return CommonHelper.ToJson(bll.SubmitUserKaoQin(m.DbName, m.EditionName, m.LoginID, m.SignType, m.Longitude, m.Latitude, m.Address, m.Distance, ImgPath1, ImgPath2, ImgPath3, m.Say, m.PhoneNum));
            }
            catch (Exception ex)
            {

            }
            // This is reached only when the business call or serialization throws, and the client
            // then receives an empty string.
            return "";
        }

        /// <summary>
        /// 查询用户当天考勤状态接口
        /// </summary>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json), WebMethod(Description = "查询用户当天考勤状态接口")]
        public string GetUserKaoQinState(string BelratorValue)
        {
            // There is no exception handling here, so parse or query failures propagate to the web
            // service runtime.
            GetUserKaoQinState m = JsonHelper.ParseFormByJson<GetUserKaoQinState>(BelratorValue);

            BLL.Interface.Belrator_UserKaoQin bll = new BLL.Interface.Belrator_UserKaoQin();
            return CommonHelper.ToJson(bll.GetUserKaoQinState(m.DbName, m.LoginID));
        }

        /// <summary>
        /// 提交考勤说明接口
        /// </summary>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json), WebMethod(Description = "提交考勤说明接口")]
        public string SubmitKaoQinSay(string BelratorValue)
        {
            SubmitKaoQinSay m = JsonHelper.ParseFormByJson<SubmitKaoQinSay>(BelratorValue);

            BLL.Interface.Belrator_UserKaoQin bll = new BLL.Interface.Belrator_UserKaoQin();
            // The explanation text is tied to a record through SignType, SignID and Date as
            // supplied by the client.
            return CommonHelper.ToJson(bll.SubmitKaoQinSay(m.DbName, m.LoginID, m.SignType, m.SignID, m.Say, m.Date));
        }

        /// <summary>
        /// 查询用户当月考勤记录接口
        /// </summary>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json), WebMethod(Description = "查询用户当月考勤记录接口")]
        public string GetUserKaoQinList(string BelratorValue)
        {
            GetUserKaoQinList m = JsonHelper.ParseFormByJson<GetUserKaoQinList>(BelratorValue);

            BLL.Interface.Belrator_UserKaoQin bll = new BLL.Interface.Belrator_UserKaoQin();
            // OneSelf, UseID and State are forwarded unchanged as filters alongside the date
            // range.
            return CommonHelper.ToJson(bll.GetUserKaoQinList(m.DbName, m.LoginID, m.BeginDate, m.EndDate, m.OneSelf, m.UseID, m.State));
        }

        /// <summary>
        /// 在线验证接口
        /// </summary>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json), WebMethod(Description = "登录--在线验证")]
        public string Login(string BelratorValue)
        {
            LoginRootObject m = JsonHelper.ParseFormByJson<LoginRootObject>(BelratorValue);
            // A CodeWord other than "001" is rejected before any database access. A null CodeWord
            // would throw on ToString.
            if (m.CodeWord.ToString() != "001")
            {
                return CommonHelper.ToJson("非法程序");
            }
            LoginIF bll = new LoginIF();
            bool len = bll.GetLogin(m.DbName, m.LoginID, m.PassWord);
            // The response is built by hand rather than with ToJson and reports only the boolean
            // from GetLogin, as in {"success":true,"msg":...}.
            return "{\"success\":" + (len ? "true" : "false") + ",\"msg\":\"登录接口\"}";
        }
        /// <summary>
        /// 费用报表
        /// </summary>
        /// <returns></returns>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json), WebMethod(Description = "费用报表")]
        public string GetCostReport(string BelratorValue)
        {
            GetCostReportRootObject m = JsonHelper.ParseFormByJson<GetCostReportRootObject>(BelratorValue);
            // This is the same gate as Login. A mismatch returns a serialized message string
            // instead of report data.
            if (m.CodeWord.ToString() != "001")
            {
                return CommonHelper.ToJson("非法程序");
            }
            BLL.Interface.GetCostReport bll = new BLL.Interface.GetCostReport();
            // Type filters, date range, CountNub and LoginID go straight to GetList, and whatever
            // it returns is serialized as is.
            return CommonHelper.ToJson(bll.GetList(m.DbName, m.EditionName, m.STypeID_, m.BeginDate, m.EndDate, m.ETypeID_, m.ATypeID_, m.CountNub, m.LoginID));

        }
    }
}
