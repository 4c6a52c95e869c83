/*
 * Takes a multipart image upload and uses the upType request field to choose between two paths:
 * "Seal" stores each file as photo bytes for a user, and "Notice" saves one file as a notice
 * picture and then creates or updates the notice record. Each file is first written to a server
 * folder under a name from BuildFileName. All data calls go through the interface returned for
 * EditionName, with DBName. One static lock runs all uploads one at a time, and every outcome is
 * returned as a VueEcho result code.
 */
using System.Web.Mvc;
using DBUtility;
using System.Web;
using System.IO;
using Model;
using DBUtility.WEBEditionName;
using System;

using Newtonsoft.Json;
using System.Web.Script.Serialization;
using ClassLibraryMD;
using DBUtility.NetServer;




namespace EVTAVIA.Controllers
{
    public class UploaderController : BaseController
    {
        
        EVTAVIA.DBUtility.JsonHelper DataToJson = new EVTAVIA.DBUtility.JsonHelper();

        public UploaderController()
        {   



        }


         /// <summary>
         /// Because this is static, every request shares it, so a user's photo count cannot change
         /// between being read and being used for inserts.
         /// </summary>
         private static Object objs = new Object();

        /// <summary>
        /// 图片批量上传
        /// </summary>
        /// <returns></returns>
        public ActionResult ImagesUploader() {
            lock (objs)
            {

                try
                {
                    //服务器路径
                    string serverRootPath = Server.MapPath(DeclareAndAssignment.ServerStaticPictureUpload);
                    // Notice pictures go to a different folder from Seal pictures.
                    string filePath = Server.MapPath(DeclareAndAssignment.ServiceFilePath);
                    string upType = HttpContext.Request["upType"];
                    int count = 0;


                    HttpFileCollection files = System.Web.HttpContext.Current.Request.Files;



                    
                    if (files != null)
                    {
                        if ("Seal".Equals(upType))
                        {
                            string userId = HttpContext.Request["UserId"];
                            // The user's current number of photos decides which table each
                            // uploaded file goes into.
                            int photoCount = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetPhotosWallList(userId, DBName).Rows.Count;

                            if (!Directory.Exists(serverRootPath))
                            {
                                DirectoryInfo s = Directory.CreateDirectory(serverRootPath);
                            }

                            for (int i = 0; i < files.Count; i++)
                            {
                                string curName = BuildFileName(files[i].FileName, files[i].FileName);
                                files[i].SaveAs(Path.Combine(serverRootPath, curName));
                                // The file just saved is opened again to read its bytes for the
                                // database call.
                                FileStream fsImg = System.IO.File.Open(Path.Combine(serverRootPath, curName), FileMode.Open);
                                byte[] imgBuff = new byte[fsImg.Length];

                                BinaryReader brImg = new BinaryReader(fsImg);

                                imgBuff = brImg.ReadBytes(Convert.ToInt32(fsImg.Length));

                                int id;
                                // Example: a user with 7 photos uploads 3 files. The first two
                                // become seals 8 and 9, because of the pre-increment, and the
                                // third goes to NewCommoditiesPhotoes since photoCount is now 9.
                                if (photoCount < 9)
                                {
                                    id = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).NewSeal(Convert.ToString(userId), (++photoCount) + "", imgBuff, DBName);
                                }
                                else
                                {
                                    id = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).NewCommoditiesPhotoes(Convert.ToString(userId), imgBuff, DBName);
                                }
                                // Only inserts that return a positive id count toward the success
                                // result below.
                                if (id > 0)
                                {
                                    count = count + 1;
                                }
                                fsImg.Close();
                            }
                        }
                        else if ("Notice".Equals(upType))
                        {
                            if (!Directory.Exists(filePath))
                            {
                                DirectoryInfo s = Directory.CreateDirectory(filePath);
                            }

                            // Only the first file is used; any other files in the request are
                            // ignored.
                            if (files.Count > 0)
                            {
                                String Notice = BuildFileName(files[0].FileName, files[0].FileName);
                                files[0].SaveAs(Path.Combine(filePath, Notice));

                                // The stored path is this prefix plus the generated name, not the
                                // physical path the file was saved to.
                                string filePhoto = DeclareAndAssignment.NoticeCommoditiesPhotosPath + Notice;

                                // 插入资讯信息
                                var NoticeId = HttpContext.Request["NoticeId"];
                                var Title = HttpContext.Request["Title"];
                                var Author = HttpContext.Request["Author"];
                                var MaturityTime = HttpContext.Request["MaturityTime"];
                                var Text = HttpContext.Request["Text"];

                                DateTime now = DateTime.Now;
                                string ModifyCurDate = DataTimeConverter.DateTime2String4(ref now, "yyyy-MM-dd HH:mm:ss");

                                // A non-empty NoticeId updates that notice; otherwise a new id is
                                // generated, and only the new-record call receives ModifyCurDate.
                                if (!string.IsNullOrEmpty(NoticeId))
                                {
                                    global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).UpdateNotice(null, NoticeId, Title, Author, MaturityTime, Text, LoginId, filePhoto, DBName);
                                }
                                else
                                {
                                    string id = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GenerateId();
                                    global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).NewNotice(id, Title, Author, MaturityTime, ModifyCurDate, Text, LoginId, filePhoto, DBName);
                                }

                                // Success is returned here without checking the result of the
                                // update or insert.
                                return VueEcho(ErrCode.WebResultSuccess);
                            }
                        }
                    }

                    // Notice requests with no files, and any other upType, leave count at 0 and
                    // get UserDefinedThree.
                    if (count > 0)
                    {
                        return VueEcho(ErrCode.WebResultSuccess);
                    }
                    else
                    {
                        return VueEcho(ErrCode.UserDefinedThree);
                    }

                }
                catch (Exception e)
                {
                    // Any exception, including one from BuildFileName, is turned into a response
                    // by Debug.
                    return VueEcho(Debug(e));

                }
            }
        }

        /// <summary>
        /// The extension is taken from the last '.' onward and kept in its original case if it
        /// matches jpg, jpeg, gif or png ignoring case; anything else becomes ".jpg". For example
        /// "a.PNG" gives "a", then the timestamp text, then ".PNG", and "doc.pdf" ends in ".jpg". A
        /// name with no '.' makes Substring throw.
        /// </summary>
        private static string BuildFileName(string baseSource, string extSource)
        {
            //文件后缀名
            string fileExt = extSource.Substring(extSource.LastIndexOf('.'), extSource.Length - extSource.LastIndexOf('.'));
            if (fileExt.ToLower() != ".jpg" && fileExt.ToLower() != ".jpeg" && fileExt.ToLower() != ".gif" && fileExt.ToLower() != ".png")
            {
                fileExt = ".jpg";
            }
            string baseName = Path.GetFileNameWithoutExtension(baseSource);
            System.DateTime MyDateTimes = System.DateTime.Now;
            return baseName + DataTimeConverter.DateTime2String4(ref MyDateTimes, "yyyyMMddHHmmssffff") + fileExt;
        }
    }
}
