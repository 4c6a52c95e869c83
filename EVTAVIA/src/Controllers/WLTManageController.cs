/*
 * Handles image uploads, image deletion and price-priority requests for the current DBName and
 * EditionName, delegating all storage to the object returned by
 * WEBEditionNameManger.getPhoneInterfaceVersion(EditionName). Each upload action checks the size
 * of the first posted file, saves it under Upload/ as DBName plus a normalized extension, reads
 * the saved file back into a byte array, and hands the relative path and bytes to the interface.
 * Every action answers through SetJson or Json, with a status prefix joined to a code string and a
 * message.
 */
using System;
using System.Web.Mvc;
using DBUtility;
using DBUtility.WEBEditionName;
using Model.WLT;
using System.IO;
using System.Data;
using ClassLibraryMD;
using System.Web;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        public ActionResult UploadImageSeals()
        {
            // Both upload actions lock the same objs and write the same Upload/ path built from
            // DBName, so this keeps concurrent uploads from overwriting or reading each other's
            // file mid-write.
            lock (objs)
            {
                try
                {
                    // If the request has no file, indexing Files[0] throws and the catch turns it
                    // into a Fail response carrying the exception message.
                    HttpPostedFile photoimgs = System.Web.HttpContext.Current.Request.Files[0];
                    int photoimgs_num = photoimgs.ContentLength;//图片大小
                    // Zero-byte posts are rejected; the upper bound is 3000000 bytes, so a
                    // 3,000,001-byte file returns code 10606.
                    if (photoimgs_num <= 0)
                    {
                        #region 不存在图片跳转
                        return SetJson(Status.Fail + "10012", "上传图片失败，请重试！");
                        #endregion
                    }
                    else if (photoimgs_num > 3000000)
                        return SetJson(Status.Fail + "10606", "合同界面图片超过3M");

                    else
                    {
                        if (!Directory.Exists(Server.MapPath("Upload/")))
                        {
                            DirectoryInfo di = Directory.CreateDirectory(Server.MapPath("Upload/"));
                        }

                        // Keeps the extension with its dot, e.g. "seal.Jpg" gives ".Jpg"; a name
                        // without a dot makes LastIndexOf return -1, Substring throws, and the
                        // catch answers.
                        string Name = photoimgs.FileName.Substring(photoimgs.FileName.LastIndexOf("."));
                        // This delete uses the extension as uploaded, before the normalization
                        // below, so it targets that exact name.
                        if (System.IO.File.Exists(Server.MapPath("Upload/" + DBName + Name)))
                        {
                            System.IO.File.Delete(Server.MapPath("Upload/" + DBName + Name));
                        }

                        // Comparisons are case-insensitive but Name keeps its original case:
                        // ".PNG" stays ".PNG", while ".jpeg" or ".gif" becomes ".bmp" and the file
                        // is saved under that name.
                        if (Name.ToLower() != ".aah")
                        {
                            if (Name.ToLower() != ".jpg")
                            {
                                if (Name.ToLower() != ".png")
                                {
                                    if (Name.ToLower() != ".ico")
                                    {
                                        Name = ".bmp";
                                    }
                                }
                            }
                        }

                        // The file is saved to disk first and then reopened, so the bytes sent on
                        // are read back from the saved copy.
                        photoimgs.SaveAs(Server.MapPath("Upload/" + DBName + Name));
                        FileStream file_stream = new FileStream(Server.MapPath("Upload/" + DBName + Name), FileMode.Open);//创建文件流  

                        byte[] photoImg = new byte[file_stream.Length];
                        BinaryReader reader = new BinaryReader(file_stream);
                        // The cast to int cannot overflow because the size was already capped at
                        // 3000000 bytes; ReadBytes returns a new array that replaces the pre-sized
                        // one.
                        photoImg = reader.ReadBytes((int)file_stream.Length); //为byte数组大小赋值         
                        file_stream.Close();
                        // Passes the relative path, the file bytes and DBName; the boolean result
                        // alone decides between the success and failure responses.
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UploadImageSeals("Upload/" + DBName + Name, photoImg, DBName))
                        {
                            return SetJson(Status.Ok + "00001", "上传图片成功");
                        }
                        else
                        {
                            return SetJson(Status.Fail + "10012", "上传图片失败，请重试！");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the steps above, including file-system errors, is
                    // returned to the caller as its message under code 10012.
                    return SetJson(Status.Fail + "10012", ex.Message);
                }
            }

        }


        /// <summary>
        /// 上传专用合同抬头
        /// </summary>
        /// <returns></returns>
        public ActionResult UploadImageSealsGy()
        {
            // Runs the same steps as UploadImageSeals on the same lock and file name; only the
            // final interface call differs.
            lock (objs)
            {
                try
                {
                    HttpPostedFile photoimgs = System.Web.HttpContext.Current.Request.Files[0];
                    int photoimgs_num = photoimgs.ContentLength;//图片大小
                    if (photoimgs_num <= 0)
                    {
                        #region 不存在图片跳转
                        return SetJson(Status.Fail + "10012", "上传图片失败，请重试！");
                        #endregion
                    }
                    else if (photoimgs_num > 3000000)
                        return SetJson(Status.Fail + "10606", "合同界面图片超过3M");

                    else
                    {
                        if (!Directory.Exists(Server.MapPath("Upload/")))
                        {
                            DirectoryInfo di = Directory.CreateDirectory(Server.MapPath("Upload/"));
                        }

                        string Name = photoimgs.FileName.Substring(photoimgs.FileName.LastIndexOf("."));
                        if (System.IO.File.Exists(Server.MapPath("Upload/" + DBName + Name)))
                        {
                            System.IO.File.Delete(Server.MapPath("Upload/" + DBName + Name));
                        }

                        if (Name.ToLower() != ".aah")
                        {
                            if (Name.ToLower() != ".jpg")
                            {
                                if (Name.ToLower() != ".png")
                                {
                                    if (Name.ToLower() != ".ico")
                                    {
                                        Name = ".bmp";
                                    }
                                }
                            }
                        }

                        photoimgs.SaveAs(Server.MapPath("Upload/" + DBName + Name));
                        FileStream file_stream = new FileStream(Server.MapPath("Upload/" + DBName + Name), FileMode.Open);//创建文件流  

                        byte[] photoImg = new byte[file_stream.Length];
                        BinaryReader reader = new BinaryReader(file_stream);
                        photoImg = reader.ReadBytes((int)file_stream.Length); //为byte数组大小赋值         
                        file_stream.Close();
                        // Same arguments as the call in UploadImageSeals, sent to
                        // UploadImageSealsGy instead.
                        if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UploadImageSealsGy("Upload/" + DBName + Name, photoImg, DBName))
                        {
                            return SetJson(Status.Ok + "00001", "上传图片成功");
                        }
                        else
                        {
                            return SetJson(Status.Fail + "10012", "上传图片失败，请重试！");
                        }
                    }
                }
                catch (Exception ex)
                {
                    return SetJson(Status.Fail + "10012", ex.Message);
                }
            }

        }



        /// <summary>
        /// 删除供应商合同印章渲染
        /// </summary>
        /// <returns></returns>
        public ActionResult DelImageSeals()
        {
            // Deletion is left entirely to the interface, keyed only by DBName; no file under
            // Upload/ is removed here.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelImageSeals(DBName))
            {

                return SetJson(Status.Ok + "00001", "删除图片成功");
            }
            else
            {
                return SetJson(Status.Fail + "10012", "0错误");
            }
        }


        /// <summary>
        /// 删除专用供应商合同印章渲染
        /// </summary>
        /// <returns></returns>
        public ActionResult DelImagheSealsGy()
        {
            // Mirrors DelImageSeals but calls DelImageSealsGy, with the same response codes.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelImageSealsGy(DBName))
            {

                return SetJson(Status.Ok + "00001", "删除图片成功");
            }
            else
            {
                return SetJson(Status.Fail + "10012", "0错误");
            }
        }


        /// <summary>
        /// 价格优先级界面
        /// </summary>
        /// <returns></returns>
        public ActionResult PricePriority()
        {

            return View();
        }

        /// <summary>
        /// 得到价格优先级
        /// </summary>
        /// <returns></returns>
        public ActionResult GetPricePriority()
        {
            // The DataTable is returned as-is in dTable, and Total is set to its row count.
            DataTable a = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetPricePriority(DBName);
            AjaxTableResult<Object> aj = new AjaxTableResult<Object>();
            aj.Result = true;
            aj.dTable = a;
            aj.Total = a.Rows.Count;
            return Json(aj);
        }

        public ActionResult PricePrioritySetMove(string Pricekey,string Sort, string Pricekeyon,string Sorton)
        {
            // All four strings are forwarded unchanged and in order, followed by DBName; the
            // returned boolean picks the success or 10012 response.
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).PricePrioritySetMove(Pricekey, Sort,Pricekeyon,Sorton, DBName))
            {

                return SetJson(Status.Ok + "00001", "修改成功");
            }
            else
            {
                return SetJson(Status.Fail + "10012", "0错误");
            }
        }
    }
}
