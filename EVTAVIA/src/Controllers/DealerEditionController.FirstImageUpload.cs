/*
 * Takes a form post carrying base64-encoded images, writes them as numbered files under /Image/
 * and registers each written slot through LoadMainImage. It first reads the current record from
 * seleceMainImage and counts how many of its three image columns are filled. That count, together
 * with the form's count, decides which slots (1 to 3) are overwritten and whether older files
 * shift up or down to make room. A slot's file name is DBName followed by the slot number and
 * .jpg, so each slot is one file. Any exception is returned to the client as text, and file moves
 * or deletes done before it stay in place.
 */
using DBUtility.WEBEditionName;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.IO;
using System.Web.Mvc;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// 上传首图：按已有首图的张数保存、删除或移动图片文件，并登记到数据库
        /// </summary>
        /// <returns></returns>
        public ActionResult UplodaFirstImg()
        {

            // Every failure below, from parsing, decoding or file access, is caught at the end and
            // returned as the exception text rather than as an error status.
            try
            {

                NameValueCollection nvc = Request.Form;

                // A missing count field makes int.Parse throw ArgumentNullException, and a
                // non-numeric one throws FormatException; both end in the catch.
                int count = int.Parse(nvc["count"]);

                // Only a null table is answered with a message; a table with no rows makes Rows[0]
                // below throw IndexOutOfRangeException, which the catch returns.
                DataTable table = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).seleceMainImage(DBName);
                if (table == null)
                {
                    return Content("游戏中没有首图,请先上传");
                }

                //已有首图的张数
                int choosedImgCount = 0;

                /**
                  首图图片名
                 */
                string maxImg = table.Rows[0]["Value"].ToString();
                // The counter records how many columns are filled, not which ones. For example,
                // only MinValue set gives 1, and the branches below then treat slot 1 as the
                // occupied file.
                if (!string.IsNullOrEmpty(maxImg))
                {
                    choosedImgCount += 1;
                }

                string mediumImg = table.Rows[0]["MediumValue"].ToString();
                if (!string.IsNullOrEmpty(mediumImg))
                {
                    choosedImgCount += 1;
                }

                string minImg = table.Rows[0]["MinValue"].ToString();
                if (!string.IsNullOrEmpty(minImg))
                {
                    choosedImgCount += 1;
                }

                // The folder is created up front so the later Save calls have a directory to write
                // into; the leading slash makes MapPath resolve from the site root.
                if (!Directory.Exists(Server.MapPath("/Image/")))
                {
                    DirectoryInfo CommodityCodeDir = Directory.CreateDirectory(Server.MapPath("/Image/"));
                }

                // When there are no existing images, or three or more uploads replace them, each
                // upload i is stored as slot i + 1. With count 0 the loop body never runs. If count
                // is 1 or 2 with zero existing images, the count branches below match no inner
                // case, so only this loop writes files.
                if (count == 0 || choosedImgCount == 0 || count > 2)
                {
                    for (var upindex = 0; upindex < count; upindex = upindex + 1)
                    {
                        //获取当前图片数据
                        string mcode = Request.Form["file" + upindex];
                        // An empty or missing field is skipped, so that slot keeps its old file
                        // and is not registered. The decode keeps only the text after the first
                        // comma, dropping a data-URL prefix; with no comma, IndexOf gives -1, so
                        // the whole string is decoded.
                        if (!string.IsNullOrEmpty(mcode))
                        {
                            //获取当前图片的字节数组
                            byte[] fileBytes = Convert.FromBase64String(mcode.Substring(mcode.IndexOf(',') + 1));
                            // 把 Byte[] 转换成 Stream
                            MemoryStream stream = new MemoryStream(fileBytes);
                            // 把 Stream 转换成 Bitmap
                            Bitmap bit1 = new Bitmap(stream);
                            // The old file for this slot is removed before saving; for upload 0
                            // and DBName "abc" the target is /Image/abc1.jpg.
                            if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + (upindex + 1) + ".jpg")))
                            {
                                System.IO.File.Delete(Server.MapPath("/Image/" + DBName + (upindex + 1) + ".jpg"));
                            }
                            bit1.Save(Server.MapPath("/Image/" + DBName + (upindex + 1) + ".jpg"));
                            // The stream is closed only after Save, since a GDI+ Bitmap built from
                            // a stream needs that stream open while the image is in use.
                            stream.Close();

                            // The registered slot matches the file name just written, upload index
                            // plus one.
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName, upindex + 1);
                        }
                    }
                }
                // Any count above 2 was written by the loop above and skips every branch here.
                if (count == 1)
                {
                    // With one upload and all three slots filled, the loop runs once and
                    // overwrites slot 1 only; slots 2 and 3 are untouched.
                    if (choosedImgCount == 3)
                    {
                        for (var index = 0; index < count; index = index + 1)
                        {
                            //获取当前图片数据
                            string mcode = Request.Form["file" + index];
                            if (!string.IsNullOrEmpty(mcode))
                            {
                                //获取当前图片的字节数组
                                byte[] fileBytes = Convert.FromBase64String(mcode.Substring(mcode.IndexOf(',') + 1));
                                // 把 Byte[] 转换成 Stream
                                MemoryStream stream = new MemoryStream(fileBytes);
                                // 把 Stream 转换成 Bitmap
                                Bitmap bit = new Bitmap(stream);
                                if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + (index + 1) + ".jpg")))
                                {
                                    System.IO.File.Delete(Server.MapPath("/Image/" + DBName + (index + 1) + ".jpg"));
                                }
                                bit.Save(Server.MapPath("/Image/" + DBName + (index + 1) + ".jpg"));
                                stream.Close();

                                WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName, index + 1);
                            }
                        }
                    }
                    else if (choosedImgCount == 2)
                    {
                        // Slot 3 is deleted before slot 2 is moved into it, because File.Move
                        // throws when the destination already exists.
                        if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + 3 + ".jpg")))
                        {
                            System.IO.File.Delete(Server.MapPath("/Image/" + DBName + 3 + ".jpg"));
                        }
                        if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + 2 + ".jpg")))
                        {
                            System.IO.File.Move(Server.MapPath("/Image/" + DBName + 2 + ".jpg"), Server.MapPath("/Image/" + DBName + 3 + ".jpg"));
                        }
                        for (var index = 0; index < count; index = index + 1)
                        {
                            //获取当前图片数据
                            string mcode = Request.Form["file" + index];
                            if (!string.IsNullOrEmpty(mcode))
                            {
                                //获取当前图片的字节数组
                                byte[] fileBytes = Convert.FromBase64String(mcode.Substring(mcode.IndexOf(',') + 1));
                                // 把 Byte[] 转换成 Stream
                                MemoryStream stream = new MemoryStream(fileBytes);
                                // 把 Stream 转换成 Bitmap
                                Bitmap bit = new Bitmap(stream);
                                // The offset is two here, so the single upload (index 0) goes into
                                // slot 2, just vacated by the move above; slot 1 keeps its image.
                                if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + (index + 2) + ".jpg")))
                                {
                                    System.IO.File.Delete(Server.MapPath("/Image/" + DBName + (index + 2) + ".jpg"));
                                }
                                bit.Save(Server.MapPath("/Image/" + DBName + (index + 2) + ".jpg"));
                                stream.Close();

                                // Registers slot 2, the same slot the file was written to.
                                WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName, index + 2);
                            }
                        }
                    }
                    else if (choosedImgCount == 1)
                    {
                        // Slots 3 and 2 are cleared first so slot 1 can move to 2 without
                        // File.Move failing; the new upload then takes slot 1.
                        if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + 3 + ".jpg")))
                        {
                            System.IO.File.Delete(Server.MapPath("/Image/" + DBName + 3 + ".jpg"));
                        }
                        if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + 2 + ".jpg")))
                        {
                            System.IO.File.Delete(Server.MapPath("/Image/" + DBName + 2 + ".jpg"));
                        }
                        if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + 1 + ".jpg")))
                        {
                            // After this move the layout is the old image in slot 2 and an empty
                            // slot 1 waiting for the upload.
                            System.IO.File.Move(Server.MapPath("/Image/" + DBName + 1 + ".jpg"), Server.MapPath("/Image/" + DBName + 2 + ".jpg"));
                        }
                        for (var index = 0; index < count; index = index + 1)
                        {
                            //获取当前图片数据
                            string mcode = Request.Form["file" + index];
                            if (!string.IsNullOrEmpty(mcode))
                            {
                                //获取当前图片的字节数组
                                byte[] fileBytes = Convert.FromBase64String(mcode.Substring(mcode.IndexOf(',') + 1));
                                // 把 Byte[] 转换成 Stream
                                MemoryStream stream = new MemoryStream(fileBytes);
                                // 把 Stream 转换成 Bitmap
                                Bitmap bit = new Bitmap(stream);
                                if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + (index + 1) + ".jpg")))
                                {
                                    System.IO.File.Delete(Server.MapPath("/Image/" + DBName + (index + 1) + ".jpg"));
                                }
                                bit.Save(Server.MapPath("/Image/" + DBName + (index + 1) + ".jpg"));
                                stream.Close();

                                WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName, index + 1);
                            }
                        }
                    }
                }
                else if (count == 2)
                {
                    // With two uploads and one or two existing images, only the file1 field is
                    // read and file0 is not used. The image lands in the next slot after the
                    // filled ones; for example, two existing images put it in slot 3.
                    if (choosedImgCount == 1 || choosedImgCount == 2)
                    {
                        //获取当前图片数据
                        string mcode = Request.Form["file1"];
                        if (!string.IsNullOrEmpty(mcode))
                        {
                            //获取当前图片的字节数组
                            byte[] fileBytes = Convert.FromBase64String(mcode.Substring(mcode.IndexOf(',') + 1));
                            // 把 Byte[] 转换成 Stream
                            MemoryStream stream = new MemoryStream(fileBytes);
                            // 把 Stream 转换成 Bitmap
                            Bitmap bit = new Bitmap(stream);
                            // Unlike the other branches, no existing file is deleted before this
                            // Save.
                            bit.Save(Server.MapPath("/Image/" + DBName + (choosedImgCount + 1) + ".jpg"));
                            stream.Close();

                            // Registers the same slot number used for the file name,
                            // choosedImgCount + 1.
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName, choosedImgCount + 1);
                        }
                    }
                    else if (choosedImgCount == 3)
                    {
                        // The three steps run in this order so each destination is free: drop slot
                        // 1, move 2 to 1, then move 3 to 2. Slot 3 is left empty for file1.
                        if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + 1 + ".jpg")))
                        {
                            System.IO.File.Delete(Server.MapPath("/Image/" + DBName + 1 + ".jpg"));
                        }
                        if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + 2 + ".jpg")))
                        {
                            System.IO.File.Move(Server.MapPath("/Image/" + DBName + 2 + ".jpg"), Server.MapPath("/Image/" + DBName + 1 + ".jpg"));
                        }
                        if (System.IO.File.Exists(Server.MapPath("/Image/" + DBName + 3 + ".jpg")))
                        {
                            System.IO.File.Move(Server.MapPath("/Image/" + DBName + 3 + ".jpg"), Server.MapPath("/Image/" + DBName + 2 + ".jpg"));
                        }
                        //获取当前图片数据
                        string mcode = Request.Form["file1"];
                        // The shift above has already happened, so an empty file1 leaves slot 3
                        // with no file and nothing registered.
                        if (!string.IsNullOrEmpty(mcode))
                        {
                            //获取当前图片的字节数组
                            byte[] fileBytes = Convert.FromBase64String(mcode.Substring(mcode.IndexOf(',') + 1));
                            // 把 Byte[] 转换成 Stream
                            MemoryStream stream = new MemoryStream(fileBytes);
                            // 把 Stream 转换成 Bitmap
                            Bitmap bit = new Bitmap(stream);
                            bit.Save(Server.MapPath("/Image/" + DBName + 3 + ".jpg"));
                            stream.Close();

                            // choosedImgCount is 3 in this branch, so this registers slot 3, the
                            // file just written.
                            WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).LoadMainImage(DBName, choosedImgCount);
                        }
                    }
                }
                // Also returned when every file field was empty or no branch matched, so this text
                // does not prove that a file was written.
                return Content("上传成功");

            }
            catch (Exception ex)
            {
                // The full exception text, including its stack trace, goes back in the response
                // body; files already deleted or moved are not restored.
                return Content(ex.ToString());
            }

        }

    }
}
