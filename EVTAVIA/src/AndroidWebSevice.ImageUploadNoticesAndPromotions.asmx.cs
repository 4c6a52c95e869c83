/*
 * These Android-facing web methods each take one JSON string, BelratorValue, deserialize it into a
 * request object, and return a JSON string. Most of them pass the request's EditionName and DbName
 * to UploadImageData to pick the data source. UpMoreImage replaces a bill's header and list
 * records, saves each decoded image as a JPEG under ImagePath\ImageFiles\<photoid>, and records
 * each relative path. The notice, promotion, recommended and ZtUnique methods return
 * con._cofCodeWord instead of querying when CodeWord is "1". GetApproved uses GetIfAudit to choose
 * between two GetApproved queries.
 */
using BLL.Interface;
using DBUtility;
using Model;
using Model.JsonClass;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        #region Android接口

        #region 上传图片
        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="BelratorValue">数据源</param>
        /// <returns>String</returns>
        [WebMethod(Description = "上传图片")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String UpMoreImage(String BelratorValue)
        {
            // Every exit wraps exactly one ReturnValue in this list, so the client always receives
            // a one-element JSON array.
            List<ReturnValue> ReturnValue = new List<ReturnValue>();
            // This starts as con._cof and changes only at the final check, so every early return
            // sends con._cof.
            var ReturnValues = con._cof;
            // cou holds the header insert result and cou2 the result of the last list insert; both
            // must be nonzero for the success value.
            int cou = 0; int cou2 = 0;
            string BillID = string.Empty;
            var ModelImage = new Model.UploadImage();
            var BLLImage = new UploadImageData();
            var ModelImageList = new UploadImage_list();
            try
            {
                // This sits outside the inner try blocks, so malformed JSON falls to the outer
                // catch and returns con._cof.
                var jsonService = (UploadImageRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(UploadImageRootObject));
                try
                {
                    // If Upbillindex is null, the empty catch below absorbs the exception, leaving
                    // BillID empty and cou at 0.
                    BillID = jsonService.Upbillindex.BillID;//入库单号
                    ModelImage.BillID = BillID;

                    // An existing header for this BillID is deleted first, so resending a bill
                    // replaces it; if the delete fails the method stops before touching anything
                    // else.
                    if (BLLImage.UploadImageExists(jsonService.EditionName, jsonService.DbName, BillID))
                    {
                        if (!BLLImage.UploadImageDelete(jsonService.EditionName, jsonService.DbName, BillID))
                        {
                            ReturnValue.Add(new EVTAVIA.AndroidWebSevice.ReturnValue { ReturnValues = ReturnValues });
                            return JsonConvert.SerializeObject(ReturnValue);
                        }
                    }
                    // Existing list rows for the bill are cleared the same way, and a failed
                    // delete also ends the request with con._cof.
                    if (BLLImage.UpLoadImagelistExists(jsonService.EditionName, jsonService.DbName, BillID))
                    {
                        if (!BLLImage.UpLoadImagelistDelete(jsonService.EditionName, jsonService.DbName, BillID))
                        {
                            ReturnValue.Add(new EVTAVIA.AndroidWebSevice.ReturnValue { ReturnValues = ReturnValues });
                            return JsonConvert.SerializeObject(ReturnValue);
                        }
                    }

                    ModelImage.BillID = BillID;
                    ModelImage.BtypeID = jsonService.Upbillindex.BTypeID_;
                    // The "d" format uses the server's current culture short-date pattern, so the
                    // stored text follows that culture.
                    ModelImage.BillDate = DateTime.Now.ToString("d");
                    ModelImage.ETypeID = jsonService.Upbillindex.ETypeID_;
                    ModelImage.DeviceID = jsonService.Upbillindex.DeviceID;
                    ModelImage.GPS = jsonService.Upbillindex.GPS;
                    ModelImage.Comment = jsonService.Upbillindex.Comment;
                    ModelImage.Address = jsonService.Upbillindex.Address;

                    // Any exception in this block is swallowed: cou stays 0, so the final answer
                    // is con._cof even if every image saves.
                    cou = BLLImage.UploadImageAdd(jsonService.EditionName, jsonService.DbName, ModelImage);
                }
                catch
                {
                }

                try
                {
                    string ImgIn = string.Empty;
                    DataTable tab = new DataTable();
                    // The loop reads columns by position: 0 is the encoded image, 1 the detail row
                    // id, 2 the time (also the file-name suffix), 3 the image type id.
                    tab = BLLImage.ToDataTable(jsonService.UPbillList);
                    int inputCou = tab.Rows.Count;
                    // BtypeName, stripped of the listed characters, becomes the file-name prefix;
                    // for example "Shop A/B" becomes "ShopAB".
                    string photoname = jsonService.Upbillindex.BtypeName;
                    photoname = photoname.Replace("|", "");
                    photoname = photoname.Replace("/", "");
                    photoname = photoname.Replace("?", "");
                    photoname = photoname.Replace("\\", "");
                    photoname = photoname.Replace("<", "");
                    photoname = photoname.Replace(">", "");
                    photoname = photoname.Replace(" ", "");
                    photoname = photoname.Replace("*", "");
                    photoname = photoname.Replace("“", "");
                    photoname = photoname.Replace("”", "");
                    photoname = photoname.Replace(":", "");
                    photoname = photoname.Replace(";", "");
                    photoname = photoname.Replace("'", "");
                    photoname = photoname.Replace("£", "");
                    photoname = photoname.Replace("$", "");
                    // A list record is inserted for every row, including rows with no image, whose
                    // ImgIn stays empty.
                    for (int i = 0; i < inputCou; i = i + 1)
                    {
                        ImgIn = string.Empty;
                        // An empty image column skips decoding and saving entirely.
                        if (tab.Rows[i][0].ToString().Length != 0)
                        {
                            try
                            {
                                // The bytes must form an image that Image.FromStream can read;
                                // otherwise it throws and the catch returns con._cof, keeping
                                // records already written for earlier rows.
                                byte[] bytes = Elnovex.Utility.fn.Str2Byte(tab.Rows[i][0].ToString());
                                System.IO.MemoryStream stream = new System.IO.MemoryStream(bytes);
                                Bitmap image = (Bitmap)System.Drawing.Image.FromStream(stream);
                                string photoid = "";//相片位置
                                // photoid is used only when the type id matches exactly one row;
                                // otherwise it stays empty and the file goes directly into
                                // ImageFiles.
                                DataTable dr = BLLImage.GetImageTypeById(jsonService.EditionName, jsonService.DbName, tab.Rows[i][3].ToString());
                                if (dr.Rows.Count == 1)
                                {
                                    photoid = dr.Rows[0][0].ToString();
                                }
                                // The folder is created on first use, so each new photoid gets its
                                // own subfolder.
                                string savepath = string.Concat(global::DBUtility.Elnovex.ComName.Common.ImagePath, "\\ImageFiles\\", photoid);
                                if (!Directory.Exists(savepath))
                                {
                                    Directory.CreateDirectory(savepath);
                                }

                                // Column 2 loses only "?" and "”" here, so it can still carry path
                                // separators; the IsFileInFolder check below handles that case.
                                string photoname1 = tab.Rows[i][2].ToString().Replace("?", "").Replace("”", "");
                                // With photoid "7", prefix "ShopA" and suffix "1200", det is
                                // ImagePath\ImageFiles\7\ShopA1200.jpg and ImgIn is
                                // ImageFiles/7/ShopA1200.jpg.
                                string[] det1 = { global::DBUtility.Elnovex.ComName.Common.ImagePath, "\\ImageFiles\\", photoid, "\\", photoname, photoname1, ".jpg" };
                                string det = string.Concat(det1);
                                string[] det3 = { "ImageFiles/", photoid, "/", photoname, photoname1, ".jpg" };
                                ImgIn = string.Concat(det3);

                                // A name that resolves to any directory other than savepath ends
                                // the whole request with con._cof before anything is written for
                                // this row.
                                if (!IsFileInFolder(savepath, det))
                                {
                                    ReturnValue.Add(new EVTAVIA.AndroidWebSevice.ReturnValue { ReturnValues = ReturnValues });
                                    return JsonConvert.SerializeObject(ReturnValue);
                                }

                                image.Save(Path.GetFullPath(det), ImageFormat.Jpeg);
                            }
                            catch (System.Exception)
                            {
                                ReturnValue.Add(new EVTAVIA.AndroidWebSevice.ReturnValue { ReturnValues = ReturnValues });
                                return JsonConvert.SerializeObject(ReturnValue);
                            }
                        }

                        // One ModelImageList instance is reused; every field is overwritten before
                        // each insert.
                        ModelImageList.BillID = BillID;
                        ModelImageList.ImgIn = ImgIn;
                        ModelImageList.Detailrowid = tab.Rows[i][1].ToString();
                        ModelImageList.ImageTypeid = tab.Rows[i][3].ToString();
                        ModelImageList.Times = tab.Rows[i][2].ToString();
                        ModelImageList.Comment = jsonService.Upbillindex.Obligate1;
                        // cou2 is overwritten on each pass, so only the last row's insert decides
                        // success; with no rows it stays 0.
                        cou2 = BLLImage.UploadImagelistAdd(jsonService.EditionName, jsonService.DbName, ModelImageList);
                    }
                }
                catch
                {
                    // Failures outside the per-image try, such as a null UPbillList or BtypeName,
                    // land here; rows already inserted are kept.
                    ReturnValue.Add(new EVTAVIA.AndroidWebSevice.ReturnValue { ReturnValues = ReturnValues });
                    return JsonConvert.SerializeObject(ReturnValue);
                }
                // Success requires both the header insert and the last list insert to have
                // returned nonzero.
                if (cou != 0 && cou2 != 0)
                {
                    ReturnValues = con._cofOne;
                }
                else
                {
                    ReturnValues = con._cof;
                }
                ReturnValue.Add(new EVTAVIA.AndroidWebSevice.ReturnValue { ReturnValues = ReturnValues });
                return JsonConvert.SerializeObject(ReturnValue);

            }
            catch (Exception)
            {
                // This catches failures before the inner blocks run, mainly deserialization, and
                // still returns the one-element array.
                ReturnValue.Add(new EVTAVIA.AndroidWebSevice.ReturnValue { ReturnValues = ReturnValues });
                return JsonConvert.SerializeObject(ReturnValue);
            }
        }

        /// <summary>
        /// Compares the full directory of file with folder, ignoring case and trailing separators;
        /// for example C:\img\7\a.jpg against C:\img\7\ is true, while C:\img\7\x\a.jpg or
        /// C:\img\a.jpg is false.
        /// </summary>
        private static bool IsFileInFolder(string folder, string file)
        {
            string fileDir = Path.GetDirectoryName(Path.GetFullPath(file));
            string baseDir = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            return fileDir != null && string.Equals(fileDir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), baseDir, StringComparison.OrdinalIgnoreCase);
        }
        #endregion

        #region 通知公告
        [WebMethod(Description = "通知公告")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetComNotice(string BelratorValue)
        {
            var jsonService = (GetComNoticeRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetComNoticeRootObject));
            var BLLNotice = new UploadImageData();
            // When CodeWord is "1" the list is never queried and con._cofCodeWord is returned
            // instead.
            if (jsonService.CodeWord == "1")
            {
                return JsonConvert.SerializeObject(con._cofCodeWord);
            }
            else
            {
                // The third argument is always an empty string here.
                return JsonConvert.SerializeObject(BLLNotice.ManageNoticeGetList(jsonService.EditionName, jsonService.DbName, ""));
            }
        }
        #endregion

        #region 促销品管理
        [WebMethod(Description = "促销品管理")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetComPromotion(string BelratorValue)
        {
            // Promotions reuse the notice request type, so the JSON needs the same CodeWord,
            // EditionName and DbName fields.
            var jsonService = (GetComNoticeRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetComNoticeRootObject));
            var BLLNotice = new UploadImageData();
            if (jsonService.CodeWord == "1")
            {
                return JsonConvert.SerializeObject(con._cofCodeWord);
            }
            else
            {
                // This follows the notice flow but reads ManagePromotionGetList, again with an
                // empty third argument.
                return JsonConvert.SerializeObject(BLLNotice.ManagePromotionGetList(jsonService.EditionName, jsonService.DbName, ""));
            }
        }
        #endregion

        #region 推荐品管理
        [WebMethod(Description = "推荐品管理")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetRecommended(string BelratorValue)
        {
            // Recommended items follow the same pattern, again using the notice request type.
            var jsonService = (GetComNoticeRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetComNoticeRootObject));
            var BLLNotice = new UploadImageData();
            if (jsonService.CodeWord == "1")
            {
                return JsonConvert.SerializeObject(con._cofCodeWord);
            }
            else
            {
                return JsonConvert.SerializeObject(BLLNotice.ManageRecommendedGetList(jsonService.EditionName, jsonService.DbName, ""));
            }
        }
        #endregion

        #region 帐套唯一性
        /// <summary>
        /// 帐套唯一性
        /// </summary>
        /// <param name="BelratorValue">数据源</param>
        /// <returns>String</returns>
        [WebMethod(Description = "帐套唯一性")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public String ZtUnique(string BelratorValue)
        {
            var jsonService = (ZtUniqueRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(ZtUniqueRootObject));
            var BLLNotice = new UploadImageData();
            if (jsonService.CodeWord == "1")
            {
                // The same CodeWord short-circuit applies before the uniqueness query.
                return JsonConvert.SerializeObject(con._cofCodeWord);
            }
            else
            {
                return JsonConvert.SerializeObject(BLLNotice.ZtUnique(jsonService.EditionName, jsonService.DbName));
            }
        }
        #endregion
        #region 查询未审核单据
        [WebMethod(Description = "查询未审核单据")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetApproved(string BelratorValue)
        {
            // Unlike the methods above, this one has no CodeWord check.
            var jsonService = (GetApprovedRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(GetApprovedRootObject));
            var BLLNotice = new UploadImageData();
            string IfAudit;
            // GetIfAudit for the employee decides the branch: true calls IsNoApproved, false calls
            // IsApproved, and both get the same arguments in the same order.
            if (BLLNotice.GetIfAudit(jsonService.EditionName, jsonService.DbName, jsonService.ETypeID_))
            {
                // IfAudit is copied from the request only on this branch; the other branch reads
                // jsonService.IfAudit directly.
                IfAudit = jsonService.IfAudit;
                GetApproved GetApproved1 = new GetApproved();
                return JsonConvert.SerializeObject(GetApproved1.IsNoApproved(jsonService.DbName, jsonService.STypeID_, jsonService.EditionName, jsonService.ETypeID_, jsonService.BeginDate, jsonService.EndDate, jsonService.BillCode, jsonService.BillTypeID, jsonService.Comment, IfAudit));
            }
            else
            {
                GetApproved GetApproved1 = new GetApproved();
                return JsonConvert.SerializeObject(GetApproved1.IsApproved(jsonService.DbName, jsonService.STypeID_, jsonService.EditionName, jsonService.ETypeID_, jsonService.BeginDate, jsonService.EndDate, jsonService.BillCode, jsonService.BillTypeID, jsonService.Comment, jsonService.IfAudit));
            }
        }
        #endregion
        #endregion
    }
}
