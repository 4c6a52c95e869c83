/*
 * Deletes dealer images and reports the outcome as a JSON string. DelFirstImg reads a slot number
 * of 1 to 3 from an image name and deletes that slot's file under ~/Image/. It moves any
 * higher-numbered slots down one place so the slots stay contiguous, and calls LoadMainImage after
 * each file step. DelUplodaLogoImg deletes an uploaded logo only if its resolved path lies inside
 * the DBName folder, then defers to the edition interface's DelUplodaLogoImg, whose result decides
 * the reply.
 */
using DBUtility;
using System;
using System.Linq;
using System.Web.Mvc;
using Model;
using BLL;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Security.Cryptography;
using Newtonsoft.Json.Converters;
using System.Data.SqlTypes;
using System.Web.Script.Serialization;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;


namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController:BaseController
    {
        /// <summary>
        /// 删除首页图图片
        /// </summary>
        /// <param name="imgname">图片名</param>
        /// <returns></returns>
        public ActionResult DelFirstImg(string imgname)
        {
            //判断图片名是否为空
            if (!string.IsNullOrEmpty(imgname))
            {
                #region 删除附件图片并同步更新图片名称中的编号1，2，3
                //获取图片名称中的编号
                int delFirstImgExist = Int32.Parse(imgname.Substring(imgname.IndexOf(".") - 1, 1));
                // The slot is the single character just before the first dot, e.g. "img2.jpg" has
                // its dot at index 4, so index 3 gives "2"; a non-digit there makes Parse throw.
                if(delFirstImgExist==1)
                {
                    // Slots are files named DBName plus 1, 2 or 3 with a .jpg extension; removing
                    // slot 1 shifts 2 into 1 and 3 into 2.
                    var originFirst=this.Server.MapPath(string.Concat(new object[] { "~/Image/", DBName, 1, ".jpg" }));
                    var originSecond=this.Server.MapPath(string.Concat(new object[] { "~/Image/", DBName, 2, ".jpg" }));
                    var originThird=this.Server.MapPath(string.Concat(new object[] { "~/Image/", DBName, 3, ".jpg" }));
                    // The delete must come before the moves, because File.Move throws if its
                    // destination exists; a missing slot 1 file is simply skipped.
                    if(System.IO.File.Exists(originFirst)==true)
                    { 
			            System.IO.File.Delete(originFirst);
                        global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName,1);
			        }
                    //后面的图片编号依次前移
                    if(System.IO.File.Exists(originSecond)==true)
                    { 
			            // After this move, slot 2 is free for slot 3 to move into next.
			            System.IO.File.Move(originSecond, originFirst);
                        global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName,2);
			        }
                    // Steps run in ascending order so each move targets a slot already emptied by
                    // the previous step.
                    if(System.IO.File.Exists(originThird)==true)
                    { 
			            System.IO.File.Move(originThird, originSecond);
                        global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName,3);
			        }
                }
                else if(delFirstImgExist==2)
                {
                    var originSecond=this.Server.MapPath(string.Concat(new object[] { "~/Image/", DBName, 2, ".jpg" }));
                    var originThird=this.Server.MapPath(string.Concat(new object[] { "~/Image/", DBName, 3, ".jpg" }));
                    // Slot 1 is left untouched; only slots 2 and 3 take part.
                    if(System.IO.File.Exists(originSecond)==true)
                    { 
			             System.IO.File.Delete(originSecond);
                         global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName,2);
			        }
                    //后面的图片编号依次前移
                    if(System.IO.File.Exists(originThird)==true)
                    { 
			             System.IO.File.Move(originThird, originSecond);
                         global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName,3);
			        }
                }
                else if(delFirstImgExist==3)
                {
                    var originThird=this.Server.MapPath(string.Concat(new object[] { "~/Image/", DBName, 3, ".jpg" }));
                    // Slot 3 is the last slot, so nothing shifts after it.
                    if(System.IO.File.Exists(originThird)==true)
                    { 
			             System.IO.File.Delete(originThird);
                         global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName,3);
			        }
                 }
                #endregion

                // Success is reported for any non-empty name that parses, even if the number is
                // outside 1–3 or no file existed.
                return Json("删除成功");
            }


            return Json("删除失败");

        }
        /// <summary>
        /// 删除上传logo图片
        /// </summary>
        /// <param name="path">图片路径</param>
        /// <returns></returns>
        public ActionResult DelUplodaLogoImg(string path)
        {
            try
            {
                if (!string.IsNullOrEmpty(path))
                {
                    // Backslashes become forward slashes so MapPath can read the value as a
                    // virtual path.
                    string uploadimg = path.Replace("\\", "/");

                    // Keeps the text before the first "&", e.g. "/DB/logo.png&t=1" becomes
                    // "/DB/logo.png"; without an "&", Substring throws and the catch returns
                    // failure.
                    uploadimg = uploadimg.Substring(0, uploadimg.IndexOf("&"));
                    string logoDir = System.IO.Path.GetFullPath(this.Server.MapPath("~/" + DBName + "/"));
                    // The trailing separator stops a sibling folder whose name merely starts with
                    // DBName from passing the prefix test.
                    if (!logoDir.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                    {
                        logoDir += System.IO.Path.DirectorySeparatorChar;
                    }
                    string fullPath = System.IO.Path.GetFullPath(this.Server.MapPath(uploadimg));
                    // GetFullPath resolves any ".." segments first, so this ordinal,
                    // case-insensitive prefix test checks the real target location.
                    if (!fullPath.StartsWith(logoDir, StringComparison.OrdinalIgnoreCase))
                    {
                        return Json("删除失败");
                    }
                    if (System.IO.File.Exists(fullPath))
                    {
                        System.IO.File.Delete(fullPath);
                    }

                }
            }
            catch (Exception)
            {

                return Json("删除失败");//如果出现异常，返回删除失败
            }
            // Also reached for an empty path with nothing deleted; the interface call alone then
            // decides the reply.
            if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelUplodaLogoImg(DBName))
            {
                return Json("删除成功");
            }
            else
            {
                return Json("删除失败");
            }
        }

    }
}
