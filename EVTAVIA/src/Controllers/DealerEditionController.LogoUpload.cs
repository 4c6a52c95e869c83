/*
 * Saves a dealer's uploaded logo image from the "pic" form field as a "logo" file in a folder
 * named after DBName, then records its relative path through the edition's phone interface. Every
 * outcome ends in a redirect to a success or error page under /Error, including any exception.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.Mvc;
using DBUtility;
using BLL;
namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        //上传门店Logo图片
        public ActionResult UplodaLogoImg()
        {
            try
            {
                HttpPostedFile file = System.Web.HttpContext.Current.Request.Files["pic"];
                // Any non-empty upload reaches the saving code; an empty one goes to the error page.
                if (file.ContentLength > 0)
                {
                    int fileSize = file.ContentLength;
                    // 1024 * 10 + 6 * 10 is 10300 bytes, so a 10301-byte file is rejected before
                    // anything touches the disk.
                    if (fileSize > 1024 * 10 + 6 * 10)
                    {
                        return Redirect("/Error/LogoUploadError?errMessage=logo文件大小超过限制");
                    }
                    // The folder must exist before SaveAs writes into it.
                    if (!Directory.Exists(Server.MapPath("~/" + DBName)))
                    {
                        Directory.CreateDirectory(Server.MapPath("~/" + DBName)).Attributes = FileAttributes.Normal;
                    }
                    // Removes the old logo that has the uploaded name's own extension, before that
                    // extension is normalized.
                    if (System.IO.File.Exists(Server.MapPath("~/" + DBName + "/logo") + file.FileName.Substring(file.FileName.LastIndexOf("."))))
                    {
                        System.IO.File.Delete(Server.MapPath("~/" + DBName + "/logo") + file.FileName.Substring(file.FileName.LastIndexOf(".")));
                    }
                    var extension = file.FileName.Substring(file.FileName.LastIndexOf("."));
                    // Only the lower-cased value is compared, so "a.JPG" keeps ".JPG" as its
                    // extension, while "a.txt" gets ".png".
                    if (extension.ToLower() != ".png")
                    {
                        if (extension.ToLower() != ".jpg")
                        {
                            if (extension.ToLower() != ".gif")
                            {
                                if (extension.ToLower() != ".bmp")
                                {
                                    extension = ".png";
                                }
                            }
                        }
                    }

                    file.SaveAs(Server.MapPath("~/" + DBName + "/logo") + extension);//为传过来的上传文件保存
                    System.IO.File.SetAttributes(Server.MapPath("~/" + DBName + "/logo") + extension, FileAttributes.Normal);//设置文件具有最完整的权限
                    // The stored path is relative, e.g. DBName "shop1" with extension ".png" gives
                    // "shop1/logo.png".
                    if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateMainLog(DBName, DBName + "/logo" + extension))
                    {
                        return Redirect("/Error/LogoUploadOk");
                    }
                    return Redirect("/Error/LogoUploadError?errMessage=错误,请检查文件类型");
                }
                return Redirect("/Error/LogoUploadError?errMessage=错误,请检查文件类型");
            }
            catch
            {
                // A missing "pic" file or a name with no "." throws here and shows the same
                // file-type error.
                return Redirect("/Error/LogoUploadError?errMessage=错误,请检查文件类型");
            }
        }
    }
}
