/*
 * Web service methods for a mobile client. Each method takes one JSON string, deserializes it into
 * a request object and passes its fields to business-layer classes. The address upload decodes up
 * to three hex-encoded pictures, saves them as JPEG files under the DownLoadFile folder, and
 * passes their relative paths along with the address data. The other methods add work plans and
 * dailies, query them, or fetch a customer's stored pictures. Each call creates its own business
 * objects, so requests share no state beyond the files written to disk.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using System.Data.SqlClient;
using Model;
using DBUtility;
using BLL;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Web.Script.Serialization;
using System.Web.Script.Services;

using Model.JsonClass;
using Newtonsoft.Json;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        #region 添加客户顺地址 --输入参数 （数据库名，商家ID，新地址，旧地址，用户ID） 返回值true or flse
        [WebMethod(Description = "提交客户新旧地址")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public bool UploadBtypeAddress(string BelratorValue)
        {
            BLL.Interface.AddBtypeBLL shopbll = new BLL.Interface.AddBtypeBLL();
            // Deserialization runs outside any try block, so malformed JSON reaches the caller as
            // an exception rather than a false result.
            UploadBtypeDataRootObject Jsob = JsonConvert.DeserializeObject<UploadBtypeDataRootObject>(BelratorValue);
            bool v = false;
            // Each path stays empty when its picture is absent, and UploadData receives that empty
            // string for the slot.
            string imgs1 = "";
            string imgs2 = "";
            string imgs3 = "";
            //进行第一个图片处理
            if (!Jsob.Image1.Equals(""))
            {
                // Only an empty string skips a picture; a null Image field makes Equals throw
                // before anything is saved. The hex text becomes raw bytes, and Bitmap.FromStream
                // throws if those bytes are not a decodable image.
                byte[] by = new WLTGJBLL().HexStrTobyte(Jsob.Image1);//将16进制字符串转换为二进制图片流
                MemoryStream Mstream = new MemoryStream(by);//将二进制图片流转换为内存流
                Bitmap bit1 = (Bitmap)Bitmap.FromStream(Mstream);
                // Server.MapPath gives the folder on disk, while the relative path built below is
                // what gets stored, so both must name the same folder.
                string virpath1 = Path.Combine(Server.MapPath("DownLoadFile"), "门头照片");  //图片的路径
                if (!Directory.Exists(virpath1))   //如果此文件夹没有创建则论创建
                {
                    DirectoryInfo dd = Directory.CreateDirectory(virpath1);   //创建路径
                }
                string dirpath = "DownLoadFile/门头照片/";
                string divname = shopbll.Trim(Jsob.BTypeName);
                DateTime a = DateTime.Now;
                // The file name is the trimmed customer name followed by the current time string
                // and .jpg; for customer name X this gives DownLoadFile/门头照片/X, then the time
                // string, then .jpg.
                imgs1 = dirpath + divname + August.DB2.Basis.operation.GetTimeString(ref a, "") + ".jpg";
                //导入到本地指定文件夹下
                bit1.Save(HttpContext.Current.Server.MapPath(imgs1), System.Drawing.Imaging.ImageFormat.Jpeg);
                // The Bitmap is disposed only after Save, because it reads from its stream until
                // then.
                bit1.Dispose();
            }
            //进行第二个图片处理
            if (!Jsob.Image2.Equals(""))
            {
                byte[] img = new WLTGJBLL().HexStrTobyte(Jsob.Image2);
                MemoryStream Mstream = new MemoryStream(img);//将二进制图片流转换为内存流
                Bitmap bit2 = (Bitmap)Bitmap.FromStream(Mstream);
                string virpath3 = Path.Combine(Server.MapPath("DownLoadFile"), "门头照片");  //图片的路径
                if (!Directory.Exists(virpath3))   //如果此文件夹没有创建则论创建
                {
                    DirectoryInfo dd = Directory.CreateDirectory(virpath3);   //创建路径
                }
                string dirpath1 = "DownLoadFile/门头照片/";
                string divname2 = shopbll.Trim(Jsob.BTypeName);
                DateTime a = DateTime.Now;
                // Same steps as the first picture; the _2 suffix keeps this file distinct from the
                // first one even when the time string repeats within one request.
                imgs2 = dirpath1 + divname2 + August.DB2.Basis.operation.GetTimeString(ref a, "") + "_2.jpg";
                //导入到本地指定文件夹下
                bit2.Save(HttpContext.Current.Server.MapPath(imgs2), System.Drawing.Imaging.ImageFormat.Jpeg);
                bit2.Dispose();
            }
            //进行第三个图片处理
           if (!Jsob.Image3.Equals(""))
            {
                byte[] img = new WLTGJBLL().HexStrTobyte(Jsob.Image3);
                MemoryStream Mstream = new MemoryStream(img);//将二进制图片流转换为内存流
                Bitmap bit2 = (Bitmap)Bitmap.FromStream(Mstream);
                string virpath3 = Path.Combine(Server.MapPath("DownLoadFile"), "门头照片");  //图片的路径
                if (!Directory.Exists(virpath3))   //如果此文件夹没有创建则论创建
                {
                    Directory.CreateDirectory(virpath3);   //创建路径
                }
                string dirpath1 = "DownLoadFile/门头照片/";
                string divname2 = shopbll.Trim(Jsob.BTypeName);
                DateTime a = DateTime.Now;
                // The _3 suffix separates the third picture from the other two saved in this
                // request.
                imgs3 = dirpath1 + divname2 + August.DB2.Basis.operation.GetTimeString(ref a, "") + "_3.jpg";
                //导入到本地指定文件夹下
                bit2.Save(HttpContext.Current.Server.MapPath(imgs3), System.Drawing.Imaging.ImageFormat.Jpeg);
                bit2.Dispose();
            }

            // The pictures are already on disk at this point, so they stay there even when this
            // call returns false; its result is returned unchanged.
            v = shopbll.UploadData(Jsob.DbName,"",Jsob.BTypeID_, Jsob.LoginID, Jsob.OldAddress, Jsob.NewAddress, Jsob.UpdateReason, Jsob.Person, Jsob.Mobile, imgs1, imgs2, imgs3, Jsob.Longitude, Jsob.Latitude, Jsob.Distance, Jsob.LineID,Jsob.BTypeName,Jsob.Phone,Jsob.priceType,Jsob.oldPriceType);
            return v;

        }
        #endregion

        #region 添加客户按照行政区域进行  输入参数（数据库名，当前版本名称，商家编号，用户账号，新地址，联系人姓名，联系人电话，商家名称，联系人手机，备注） 返回值字符
        [WebMethod(Description = "提交客户新旧地址")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string FZUploadBtypeAddress(string BelratorValue)
        {
            BLL.Interface.AddBtypeBLL shopbll = new BLL.Interface.AddBtypeBLL();
            // Unlike UploadBtypeAddress, no pictures are handled here; the string from
            // fzUploadData is returned as is.
            FZUploadBtypeDataRootObject Jsob = JsonConvert.DeserializeObject<FZUploadBtypeDataRootObject>(BelratorValue);
            string str = "";
            str = shopbll.fzUploadData( Jsob.DbName, Jsob.EditionName, Jsob.BTypeID_, Jsob.LoginID, Jsob.Address, Jsob.Person, Jsob.Mobile, Jsob.BTypeName, Jsob.Phone, Jsob.Comment, Jsob.PriceTypeid, Jsob.UserCode);
            return str;
        }
        #endregion

        #region "门头照片"
        [WebMethod(Description = "查看客户门头照片")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string LookBtypeImage(string BelratorValue)
        {
            LookBtypeImageRootObject JSofModel = JsonConvert.DeserializeObject<LookBtypeImageRootObject>(BelratorValue);

            // Only the lookup and serialization are guarded. Any exception there becomes a fixed
            // plain-text message that is not JSON-serialized, whereas a successful result is
            // serialized.
            try
            {
                BLL.Interface.AddBtypeBLL sbs = new BLL.Interface.AddBtypeBLL();
                return JsonConvert.SerializeObject(sbs.GetData(JSofModel.DbName, JSofModel.BTypeID_));
            }
            catch (Exception)
            {
                return "服务器开小差啦";
            }
        }
        #endregion

        #region 新增工作日志
        [WebMethod(Description = "添加日志")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string AddPlan(string BelratorValue)
        {
            AddPlanRootObject JSofModel = JsonConvert.DeserializeObject<AddPlanRootObject>(BelratorValue);
            BLL.Interface.Plan planbll = new BLL.Interface.Plan();
            Model.Plan model = new Model.Plan();
            model.EmployeeID =JSofModel.LoginID;
            model.EmployeeName = JSofModel.LoginName;
            model.DepartmentID = JSofModel.DepartmentID;
            model.DepartmentName = JSofModel.DepartmentName;
            model.Theme = JSofModel.Theme;
            DateTime now = DateTime.Now;
            // The record time comes from the server clock when the request arrives, not from
            // anything the client sends.
            model.Time = August.DB2.Basis.operation.GetTimeString(ref now, "yyyy-MM-dd HH:mm:ss");
            model.Content = JSofModel.Content;
            model.CustomerID = JSofModel.CustomerID;
            model.CustomerName = JSofModel.CustomerName;
            model.obligate = JSofModel.obligate;
            model.obligate1 = JSofModel.obligate1;
            string lblerror = string.Empty;
            // CodeWord must be non-blank. Empty or whitespace-only text returns the error message
            // serialized as a JSON string with quotes, whereas the other replies are raw text. A
            // null CodeWord throws on Trim. The check runs after the model is filled, so nothing
            // is written when the request is rejected.
            if (JSofModel.CodeWord.Trim()==lblerror)
            {
                return JsonConvert.SerializeObject("服务器开小差啦");
            }
            // A positive count from Add means success; zero or less returns the failure text.
            if (planbll.Add(JSofModel.DbName, model) > 0)
            {
                return "新增成功";
            }
            else
            {
                return "填写错误";
            }
        }
        #endregion

        #region 新增工作计划

        [WebMethod(Description = "添加计划")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string AddDaily(string BelratorValue)
        {
            // Mirrors AddPlan, with the extra PlanTime field taken from the client.
            AddDailyRootObject JSofModel = JsonConvert.DeserializeObject<AddDailyRootObject>(BelratorValue);

            BLL.Interface.Daily bllmodel = new BLL.Interface.Daily();
            Model.Daily model = new Model.Daily();
            model.EmployeeID = JSofModel.LoginID;
            model.EmployeeName = JSofModel.LoginName;
            model.DepartmentID = JSofModel.DepartmentID;
            model.DepartmentName = JSofModel.DepartmentName;
            model.Theme = JSofModel.Theme;
            DateTime now = DateTime.Now;
            model.Time = August.DB2.Basis.operation.GetTimeString(ref now, "yyyy-MM-dd HH:mm:ss");
            model.PlanTime = JSofModel.PlanTime;
            model.Content = JSofModel.Content;
            model.CustomerID = JSofModel.CustomerID;
            model.CustomerName = JSofModel.CustomerName;
            model.obligate = JSofModel.obligate;
            model.obligate1 = JSofModel.obligate1;
            string lblerror = string.Empty;
            // Same CodeWord rule as AddPlan: blank text is rejected before Add is called.
            if (JSofModel.CodeWord.Trim() == lblerror)
            {
                return JsonConvert.SerializeObject("服务器开小差啦");
            }
            if (bllmodel.Add(JSofModel.DbName, model) > 0)
            {
                return "新增成功";
            }
            else
            {
                return "填写错误";
            }
        }
        #endregion

        #region 查询工作日志
        [WebMethod(Description = "获取日志")]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GetPlan(string BelratorValue)
        {
            GetPlanRootObject JSofModel = JsonConvert.DeserializeObject<GetPlanRootObject>(BelratorValue);
            BLL.Interface.Plan planbll =new BLL.Interface.Plan ();
              string where = string.Empty;
            string lblerror = string.Empty;
            if (JSofModel.CodeWord.Trim() == lblerror)
            {
                return JsonConvert.SerializeObject("服务器开小差啦");
            }
            // Builds " Time>='X' and Time<='Y' " with single quotes doubled, so date text a'b
            // becomes a''b. A null date becomes empty in string.Concat, which gives Time>=''.
            string[] strs = new string[5];
            strs[0] = " Time>='";
            strs[1] = JSofModel.BeginDate == null ? null : JSofModel.BeginDate.Replace("'", "''");
            strs[2] = "' and Time<='";
            strs[3] = JSofModel.EndDate == null ? null : JSofModel.EndDate.Replace("'", "''");
             strs[4] = "' ";
            where = (string.Concat(strs));
            // A LoginID of 0 means no employee filter, and any other number restricts results to
            // that employee. Non-numeric text makes int.Parse throw FormatException, and the ID is
            // inserted as sent.
            if (int.Parse( JSofModel.LoginID) != 0)
            {
                where = where + " and EmployeeID='" + JSofModel.LoginID + "' ";
            }
            // CustomerID follows the same rule: 0 means all customers, and any other number adds a
            // customer filter.
            if (int.Parse( JSofModel.CustomerID) != 0)
            {
                where = where + " and  CustomerID='" + JSofModel.CustomerID + "' ";
            }
            // The list returned by GetModelList for the built filter is sent back serialized as
            // JSON.
            return JsonConvert.SerializeObject(planbll.GetModelList(JSofModel.DbName, where));
        }
        #endregion
    }
}
