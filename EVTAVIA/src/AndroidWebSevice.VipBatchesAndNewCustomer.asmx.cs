/*
 * Exposes JSON-over-ASMX endpoints for an Android client that send notices, query member cards and
 * goods batches and their stock distribution, and add new customers. Each web method takes one
 * JSON string, deserializes it into its own request model, and forwards the fields, with the
 * caller-supplied DbName and usually EditionName, to a freshly created business-layer object. Four
 * of the six methods first compare CodeWord to a fixed value and return {"success":"false"} on
 * mismatch or exception. Query results are turned into text by SerObj.ModelToString. AddNewBtype
 * first writes up to three base64 images to disk, then passes their virtual paths to AddBtype; no
 * state is shared between calls.
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Drawing.Imaging;
using System.Data.Sql;
using System.Web.Services;
using System.Drawing;
using System.Web.UI.WebControls;
using System.ComponentModel;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.Script.Services;
using System.Web.Script.Serialization;
using System.Data.OleDb;
using Newtonsoft.Json;
using DBUtility;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {   
        #region 公告提醒
        /// <summary>
        /// The failure JSON comes back for a wrong code word, for an Add count of zero or less, or
        /// for any exception.
        /// </summary>
        [WebMethod(Description = "app-send-notice")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string AppSendNotice(string BelratorValue)
        {
            Model.JsonClass.AppSendNoticeRootObject sNotice = JsonConvert.DeserializeObject<Model.JsonClass.AppSendNoticeRootObject>(BelratorValue);
            DbHelperSQL dbhelper = new DbHelperSQL();
            // The connection string ends with the DbName taken from the request.
            dbhelper.connectionString = PubConstant.ConnectionString + "UNREADABLE_4" + sNotice.DbName;
            string re = "{\"success\":\"false\"}";
            Model.Belrator_ManageNotice model = new Model.Belrator_ManageNotice();
            BLL.Interface.Belrator_ManageNoticeBLL bll = new BLL.Interface.Belrator_ManageNoticeBLL();
            // The code word is checked before any field is copied or any write is attempted, so a
            // mismatch leaves the database untouched.
            if (sNotice.CodeWord != ("adminxinpx"))
            {
                return "{\"success\":\"false\"}";
            }
            try
            {
                model.NoticeTitle = sNotice.NoticeTitle;
                model.Content = sNotice.Content;
                model.Time = sNotice.Time;
                // The request's LoginID is stored as the notice's EmployeeID.
                model.EmployeeID = sNotice.LoginID;
                model.EmployeeName = sNotice.EmplyeeName;
                model.ReciveID = sNotice.ReciveID;
                model.ReciveName = sNotice.ReciveName;
                try
                {
                    // Add returns a count, and only a count above zero gives success. If Add
                    // throws, the empty catch leaves re at its initial failure value, so the outer
                    // catch only sees errors from the field copying above.
                    re = bll.Add(sNotice.DbName, model) > 0 ? "{\"success\":\"true\"}" : "{\"success\":\"false\"}";
                }
                catch
                {
                    
                }
                return re;
            }
            catch (Exception)
            {
                return "{\"success\":\"false\"}";
            }
        }
        #endregion

        #region 会员积分查询
        [WebMethod(Description = "会员积分查询")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetVipCard(string BelratorValue)
        {
            Model.JsonClass.GetVipCardRootObject mGetVipCard = JsonConvert.DeserializeObject<Model.JsonClass.GetVipCardRootObject>(BelratorValue);
            if (mGetVipCard.CodeWord != ("adminxinpx"))
            {
                return "{\"success\":\"false\"}";
            }
            try
            {
                BLL.Interface.GetVipCard bll = new BLL.Interface.GetVipCard();
                // The filters are passed by position, so their order here must match the GetList
                // parameter list. The JSON shape returned depends on what GetList yields.
                return SerObj.ModelToString(bll.GetList(mGetVipCard.DbName, mGetVipCard.EditionName, mGetVipCard.VipCardCode, mGetVipCard.VipCardName, mGetVipCard.VipCardPhone, mGetVipCard.BeginDate, mGetVipCard.EndDate, mGetVipCard.STypeID_, mGetVipCard.CardType, mGetVipCard.CardZT, mGetVipCard.CountNub));
            }
            catch (Exception)
            {
                return "{\"success\":\"false\"}";
            }
        }
        #endregion

        #region 商品批次查询
        [WebMethod(Description = "批次查询")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetGoodsNumber(string BelratorValue)
        {
            Model.JsonClass.GetGoodsNumberRootObject mGetGoods = JsonConvert.DeserializeObject<Model.JsonClass.GetGoodsNumberRootObject>(BelratorValue);
            if (mGetGoods.CodeWord != ("adminxinpx"))
            {
                return "{\"success\":\"false\"}";
            }
            try
            {
                BLL.Interface.GetGoodsNumber bll = new BLL.Interface.GetGoodsNumber();
                // Batches are looked up by the KTypeID_ and PTypeID_ values from the request.
                return SerObj.ModelToString(bll.GetList(mGetGoods.DbName, mGetGoods.EditionName, mGetGoods.KTypeID_,mGetGoods.PTypeID_));
            }
            catch (Exception)
            {
                
                return "{\"success\":\"false\"}";
            }
        }
        #endregion

        #region 商品批次跟踪
        [WebMethod(Description = "批次跟踪")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetGoodsNumberTrack(string BelratorValue)
        {
            Model.JsonClass.GetGoodsNumberTrackRootObject mGetGoodsTrack = JsonConvert.DeserializeObject<Model.JsonClass.GetGoodsNumberTrackRootObject>(BelratorValue);
                BLL.Interface.GetGoodsNumber bll = new BLL.Interface.GetGoodsNumber();
                // Nothing in this method catches exceptions, so a bad JSON string or a query error
                // reaches the client as a service fault instead of the failure JSON.
                return SerObj.ModelToString(bll.GetListTrack(mGetGoodsTrack.DbName, mGetGoodsTrack.EditionName, mGetGoodsTrack.KTypeID_,
                                mGetGoodsTrack.PTypeID_, mGetGoodsTrack.JobNumber, mGetGoodsTrack.BeginDate, mGetGoodsTrack.EndDate, mGetGoodsTrack.LoginID));
        }
        #endregion

        #region 库存分布
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        [WebMethod(Description = "批次库存分布")]
        public string GetStockGoodsNumber(string BelratorValue)
        {

            Model.JsonClass.GetGoodsNumberRootObject mGetGoods = JsonConvert.DeserializeObject<Model.JsonClass.GetGoodsNumberRootObject>(BelratorValue);
            if (mGetGoods.CodeWord != ("adminxinpx"))
            {
                return "{\"success\":\"false\"}";
            }
            try
            {
                new BLL.Interface.GetGoodsNumber();
                // The implementation is chosen from EditionName by PhoneInterfaceManger, so the
                // same request can be answered by different code for different editions.
                global::DBUtility.PhoneInterface.BasePhoneInterface objPhoneInterface = global::DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(mGetGoods.EditionName);
                return SerObj.ModelToString(objPhoneInterface.GetStockGoodsNumber(mGetGoods.DbName, mGetGoods.KTypeID_, mGetGoods.PTypeID_));

            }
            catch (Exception)
            {

                return "{\"success\":\"false\"}";
            }
        }
        #endregion
        #region 新增客户基本信息
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        [WebMethod(Description = "客户基本信息新增")]
        public string AddNewBtype(string BelratorValue)
        {
            // The three image paths start empty and stay empty for any image not sent, and
            // AddBtype receives them either way.
            Model.JsonClass.AddNewBtypeRootObject jBtype = (Model.JsonClass.AddNewBtypeRootObject)JsonConvert.DeserializeObject<Model.JsonClass.AddNewBtypeRootObject>(BelratorValue);
            string withheldAddressOne = "";
            string withheldAddressTwo = "";
            string withheldAddressThree = "";
            BLL.Interface.AddBtypeBLL ibtypebll = new BLL.Interface.AddBtypeBLL();
            try
            {
                //从jBtype中获取picture数组,并且转化成为图片形式
                if (jBtype.Image1 != "")
                {
                    byte[] imgbytes = Convert.FromBase64String(jBtype.Image1);
                    MemoryStream imageStream = new MemoryStream(imgbytes);
                    Bitmap image = (Bitmap)Bitmap.FromStream(imageStream);
                    // The img folder under the application base directory is created on first use,
                    // so Save has a target directory.
                    string findPath = System.AppDomain.CurrentDomain.BaseDirectory + "img\\";
                    if (!Directory.Exists(findPath))
                    {
                        DirectoryInfo c = Directory.CreateDirectory(findPath);
                    }

                    // The timestamp has one-second resolution. Two customers with the same cleaned
                    // name saved in the same second get the same file name, and the later file
                    // replaces the earlier one.
                    string curtime = DateTime.Now.ToString("yyyyMMddHHmmss").Replace("UNREADABLE_1", "").Replace("UNREADABLE_2", "").Replace("UNREADABLE_3", "");
                    // Example: a FullName "A:B", after ibtypebll.Trim, becomes "A_B" through
                    // ImageFileName. That is followed by the 14-digit timestamp and ".jpg", and
                    // the path is rooted at "~/img/" so MapPath can resolve it.
                    withheldAddressOne = "~/img/" + ImageFileName(ibtypebll.Trim(jBtype.FullName)) + curtime + ".jpg";
                    image.Save(HttpContext.Current.Server.MapPath(withheldAddressOne), System.Drawing.Imaging.ImageFormat.Jpeg);
                    image.Dispose();
                }
                if (jBtype.Image2 != "")
                {
                    byte[] imgbytes = Convert.FromBase64String(jBtype.Image2);
                    MemoryStream imageStream = new MemoryStream(imgbytes);
                    Bitmap image = (Bitmap)Bitmap.FromStream(imageStream);
                    string findPath = System.AppDomain.CurrentDomain.BaseDirectory + "img\\";
                    if (!Directory.Exists(findPath))
                    {
                        DirectoryInfo c = Directory.CreateDirectory(findPath);
                    }
                    string curtime = DateTime.Now.ToString("yyyyMMddHHmmss").Replace("UNREADABLE_1", "").Replace("UNREADABLE_2", "").Replace("UNREADABLE_3", "");

                    // The "_2" suffix keeps the second image from overwriting the first, since
                    // both share the same name and timestamp.
                    withheldAddressTwo = "~/img/" + ImageFileName(ibtypebll.Trim(jBtype.FullName)) + curtime + "_2.jpg";
                    image.Save(HttpContext.Current.Server.MapPath(withheldAddressTwo), System.Drawing.Imaging.ImageFormat.Jpeg);
                    image.Dispose();
                }
                if (jBtype.Image3 != "")
                {
                    byte[] imgbytes = Convert.FromBase64String(jBtype.Image3);
                    MemoryStream imageStream = new MemoryStream(imgbytes);
                    Bitmap image = (Bitmap)Bitmap.FromStream(imageStream);
                    string findPath = System.AppDomain.CurrentDomain.BaseDirectory + "img\\";
                    if (!Directory.Exists(findPath))
                    {
                        DirectoryInfo c = Directory.CreateDirectory(findPath);
                    }
                    string curtime = DateTime.Now.ToString("yyyyMMddHHmmss").Replace("UNREADABLE_1", "").Replace("UNREADABLE_2", "").Replace("UNREADABLE_3", "");
                    // The "_3" suffix keeps the third image apart from the first two.
                    withheldAddressThree = "~/img/" + ImageFileName(ibtypebll.Trim(jBtype.FullName)) + curtime + "_3.jpg";
                    image.Save(HttpContext.Current.Server.MapPath(withheldAddressThree), System.Drawing.Imaging.ImageFormat.Jpeg);
                    image.Dispose();
                }
            }
            catch
            { }//转化图片完成

            string re = "{\"StrMessage\":\"[{\"Code\":\"ERROR\"}]\"}";

            // Whatever string AddBtype returns is sent to the client as is, replacing the initial
            // ERROR message.
            re = ibtypebll.AddBtype(jBtype.DbName, jBtype.EditionName, jBtype.Parid, jBtype.UserCode, jBtype.FullName, jBtype.TelAndAddress, jBtype.LinkMan1, jBtype.LinkMobile1, jBtype.LinkTel1,
                jBtype.LinkComment1, jBtype.PriceType, jBtype.ETypeID, jBtype.UpdateReason, withheldAddressOne, withheldAddressTwo, withheldAddressThree,
                jBtype.Longitude, jBtype.Latitude, jBtype.Distance, jBtype.LineID, jBtype.LoginID,jBtype.GatherBTypeID);

            return re;
        }

        /// <summary>
        /// Makes a customer name usable as part of a file name by replacing every character in
        /// Path.GetInvalidFileNameChars with '_'. A null or empty name is returned unchanged, so
        /// the file name is then just the timestamp and suffix.
        /// </summary>
        private static string ImageFileName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return name;
            }
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                name = name.Replace(c, '_');
            }
            return name;
        }
        #endregion
    }
}
