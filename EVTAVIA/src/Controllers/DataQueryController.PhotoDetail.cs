/*
 * Serves photo detail requests for a customer, manager, customer type or date, chosen by a page
 * type string. PhotoDetailList gets models through GetPhotoDetailData and turns them into timeline
 * JSON with pSetTabSetings. DetailImageViewShow gets a DataTable through GetImageDetailData and
 * converts it with DataToJson.DataTableToPicJson. PhotoDetailListUrl and GetPhotoQueryUrl read
 * rows whose second column is a file name, build a path for each, pass the paths to ZipFile in
 * groups of 20 and return the joined results. Every data call goes through
 * WEBEditionNameManger.getPhoneInterfaceVersion(EditionName) with DBName.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Model;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
using ICSharpCode.SharpZipLib.Zip;
using DBUtility.WEBEditionName;
namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : BaseController
    {
        /// <summary>
        /// 获取生成时间轴数据Json
        /// </summary>
        [HttpPost]
        public string pSetTabSetings(List<Belrator_UpimageModel> dtlist)
        {
            string jsonstr = "{\"View\":[";
            int imgnum = 5;
            string timestr = string.Empty;
            if (dtlist != null && dtlist.Count != 0)
            {
                for (int i = 0; i < dtlist.Count; i++)
                {
                    // Each view after the first is preceded by a comma, so views are separated
                    // without a trailing comma.
                    if (i > 0)
                    {
                        jsonstr += ",";
                    }
                    jsonstr += "{"
                            + "\"" + "text" + "\"" + ":" + "\"" + dtlist[i].viewName + "\"" + ","
                            + "\"nodes\"" + ":" + "[{";

                    // A view with no images still gets the node object opened above, so it ends up
                    // as "nodes":[{}].
                    if (dtlist[i].Lupimage.Count != 0)
                    {
                        for (int j = 0; j < dtlist[i].Lupimage.Count; j = j + 1)
                        {
                            // imgnum starts at 5, so the first node group closes after 7 images
                            // and every later group after 12. For example, 20 images give groups
                            // of 7, 12 and 1. A full group closes the view and the images go on
                            // in a new view of the same name.
                            if (imgnum == 12)
                            {
                                // imgnum is not reset between views, so the count runs on across
                                // them. When it is already 12 at a view's first image, the view
                                // has only just been opened, and the j > 0 check stops an empty
                                // view from being written.
                                if (j > 0)
                                {
                                    jsonstr += "}"
                             + "]"
                             + "}"
                             + ","
                             + "{"
                             + "\"" + "text" + "\"" + ":" + "\"" + dtlist[i].viewName + "\"" + ","
                             + "\"nodes\"" + ":" + "[{";
                                }
                                // Resetting to 0 and then incrementing for this image makes each
                                // later group hold 12 images.
                                imgnum = 0;
                            }
                            else if (j > 0)
                            {
                                // Separates consecutive image nodes inside the same group.
                                jsonstr += "},{";
                            }
                            timestr = dtlist[i].Lupimage[j].ImgIn.Split(new char[] { '/' })[6];
                            // The image path is used both as the node text and as its preview
                            // image.
                            jsonstr += "\"" + "text" + "\"" + ":" + "\"" + dtlist[i].Lupimage[j].ImgIn + "\"" + ","
                            + "\"previewImage\"" + ":" + "\"" + dtlist[i].Lupimage[j].ImgIn + "\"" + ","
                            + "\"date\"" + ":" + "\"" + timestr + "\"";
                            imgnum = imgnum + 1;
                        }
                    }

                    // This closes the view's last node object, its nodes array and the view.
                    jsonstr += "}]"
                         + "}";
                }
            }

            // With a null or empty list the result is {"View":[]}.
            jsonstr += "]"
                 + "}";

            return jsonstr;
        }

        /// <summary>
        /// 图片详细
        /// </summary>
        /// <param name="pid">客户ID 或者 客户经理ＩＤ 或者 客户类型ID</param>
        /// <param name="btnType">列表按钮类型（客户 客户经理 客户类型）</param>
        /// <param name="dateType">类型（0 当天 1最近七天 2本月 -1未配置状态）</param>
        public ActionResult PhotoDetailList(string pid, string btnType, string dateType)
        {
            // GetPhotoDetailData takes the page type first and the ID last. An unrecognised
            // btnType gives an empty list and therefore {"View":[]}.
            List<Belrator_UpimageModel> dtlist = GetPhotoDetailData(btnType, dateType,pid);
            string dataList = pSetTabSetings(dtlist);
            return Content(dataList);
        }


        public ActionResult DetailImageViewShow(string dateType, string pid, string pageType)
        {
            // An unrecognised pageType returns an empty DataTable with no columns, and that table
            // is still serialised.
            DataTable dt = GetImageDetailData(pageType, pid, dateType);

            return Content(DataToJson.DataTableToPicJson(dt));
        }

        private DataTable GetImageDetailData(string pagetype, string pid, string dateType)
        {
            DataTable retdt = new DataTable();
            // pagetype must not be null because Equals is called on it. The match is ordinal and
            // case-sensitive, so "Customer" matches none of the branches.
            if (pagetype.Equals("customer"))
            {
                //根据客户ID，返回其客户经理、客户类型及图片信息
                retdt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetImageByCusDETAIL(pid, dateType, DBName);
            }
            else if (pagetype.Equals("manager"))
            {
                //根据客户经理ID，返回其所分配的客户信息及客户下的图片信息
                retdt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetImageByEmpDetail(pid, dateType, DBName);

            }
            else if (pagetype.Equals("type"))
            {
                //根据客户类型ID，返回该客户类型的客户经理、客户信息及图片信息
                retdt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetImageByTypeDetail(pid, dateType, DBName);
            }
            else if (pagetype.Equals("date"))
            {
                //根据日期获取信息
                retdt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetImageByDateDetail(pid, dateType, DBName);
            }
            return retdt;
        }
        private List<Belrator_UpimageModel> GetPhotoDetailData(string pagetype, string dateType, string ID)
        {
            // Matches GetImageDetailData branch for branch, but returns models and also passes the
            // page type to the data layer.
            List<Belrator_UpimageModel> retdt = new List<Belrator_UpimageModel>();
            if (pagetype.Equals("customer"))
            {
                //根据客户ID，返回其客户经理、客户类型及图片信息
                retdt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDataByCusDetail(ID, dateType, pagetype, DBName);
            }
            else if (pagetype.Equals("manager"))
            {
                //根据客户经理ID，返回其所分配的客户信息及客户下的图片信息
                retdt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDataByEmpDetail(ID, dateType, pagetype, DBName);

            }
            else if (pagetype.Equals("type"))
            {
                //根据客户类型ID，返回该客户类型的客户经理、客户信息及图片信息
                retdt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDataByTypeDetail(ID, dateType, pagetype, DBName);
            }
            else if (pagetype.Equals("date"))
            {
                //根据日期获取信息
                retdt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDataByDateDetail(ID, dateType, pagetype, DBName);
            }
            return retdt;
        }




        /// <summary>
        /// 图片详细
        /// </summary>
        /// <param name="pid">客户ID 或者 客户经理ＩＤ 或者 客户类型ID</param>
        /// <param name="btnType">列表按钮类型（客户 客户经理 客户类型）</param>
        /// <param name="dateType">类型（0 当天 1最近七天 2本月 -1未配置状态）</param>
        public ActionResult PhotoDetailListUrl(string pid, string btnType, string dateType)
        {
            // Column index 1 of each returned row is read as a file name.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetPhotoDetailDataUrl(pid, dateType, btnType, DBName);
            int TotalCount = dt.Rows.Count;//为了代码可读性，生成一个临时变量记录表的行数(总记录数)
            // This 20-slot array is reused for every group and cleared before each one. A short
            // last group therefore leaves null slots after its entries.
            string[] strList = new string[20];
            // More than one row goes through the grouping path with 20 as the last ZipFile
            // argument. Exactly one row goes through the single path with 0. No rows gives an
            // empty response.
            if (TotalCount > 1)
            {
                // For example, 45 rows give Ceiling(2.25) = 3 groups: rows 0–19, 20–39 and 40–44.
                int groupCont = Convert.ToInt32(Math.Ceiling(TotalCount / (double)20));//用于计算共分几组

                //使用for语句循环拆分数据
                string strName = string.Empty;
                for (int i = 0; i < groupCont; i++)
                {
                    //定义receiver变量记录每组内容
                    string receiver = string.Empty;
                    Array.Clear(strList, 0, strList.Length);

                    //因为每组20条记录(最后一组可能不足20条)，使用for循环将指定的条目赋值给数组变量
                    int k = 0;
                    // Every group except the last stops at (i + 1) * 20, and the last stops at
                    // TotalCount, so no row is read beyond the table.
                    for (int j = (i * 20); j < ((i != (groupCont - 1) ? (i + 1) * 20 : TotalCount)); j++)
                    {

                        // Each entry is StrRegIon.Left of the name with length 2, then a slash,
                        // then the full name.
                        strList[k] = StrRegIon.Left(Convert.ToString(dt.Rows[j][1]), 2) + "/" + Convert.ToString(dt.Rows[j][1]);
                        k++;

                    }
                    // lst refers to the same array as strList; it is not a copy.
                    string[] lst = strList;

                    // Each group is passed to ZipFile with today's date formatted as yyyyMMdd, an
                    // empty string and 20.
                    receiver = ZipFile(lst, DateTimeConvert.DateTimeToString(DateTime.Now, "yyyyMMdd"), "", 20);//打包压缩文件
                    // Results are joined with commas and the last group adds none. An empty result
                    // is skipped, so results "a", "b", "" give "a,b,".
                    if (i == (groupCont - 1))
                    {
                        if (!string.IsNullOrEmpty(receiver))
                        {
                            strName = strName + receiver;
                        }
                    }
                    if (i != (groupCont - 1))
                    {
                        if (!string.IsNullOrEmpty(receiver))
                        {
                            strName = strName + receiver + ",";
                        }
                    }

                }
                return Content(string.IsNullOrEmpty(strName) ? "" : strName);
            }
            else if (TotalCount <= 1 && TotalCount > 0)
            {
                // The array is sized exactly to the row count, so ZipFile receives no null slots
                // here.
                string[] singleList = new string[TotalCount];

                for (int i = 0; i < TotalCount; i++)
                {

                    singleList[i] = StrRegIon.Left(Convert.ToString(dt.Rows[i][1]), 2) + "/" + Convert.ToString(dt.Rows[i][1]);

                }

                return Content(ZipFile(singleList, DateTimeConvert.DateTimeToString(DateTime.Now, "yyyyMMdd"), "", 0));//打包压缩文件
            }
            return Content("");
        }
        //获取查询条件文件
        public ActionResult GetPhotoQueryUrl(string bdate, string edate, string etypeid, string btypeid, string imagetype, string chk1)
        {
            // Any exception thrown by the query or by ZipFile ends in an empty response, the same
            // as when no rows are found.
            try
            {
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetPhotoQueryUrl(bdate, edate, etypeid, btypeid, imagetype, chk1, DBName);
                int TotalCount = dt.Rows.Count;//为了代码可读性，生成一个临时变量记录表的行数(总记录数)
                string[] strList = new string[20];
                if (TotalCount > 1)
                {
                    // The grouping here repeats PhotoDetailListUrl, with the query filtered by
                    // date range, type IDs, image type and chk1.
                    int groupCont = Convert.ToInt32(Math.Ceiling(TotalCount / (double)20));//用于计算共分几组

                    //使用for语句循环拆分数据
                    string strName = string.Empty;
                    for (int i = 0; i < groupCont; i++)
                    {
                        //定义receiver变量记录每组内容
                        string receiver = string.Empty;
                        Array.Clear(strList, 0, strList.Length);

                        //因为每组20条记录(最后一组可能不足20条)，使用for循环将指定的条目赋值给数组变量
                        int k = 0;
                        for (int j = (i * 20); j < ((i != (groupCont - 1) ? (i + 1) * 20 : TotalCount)); j++)
                        {

                            strList[k] = StrRegIon.Left(Convert.ToString(dt.Rows[j][1]), 2) + "/" + Convert.ToString(dt.Rows[j][1]);
                            k++;

                        }
                        string[] lst = strList;

                        receiver = ZipFile(lst, DateTimeConvert.DateTimeToString(DateTime.Now, "yyyyMMdd"), "", 20);//打包压缩文件
                        if (i == (groupCont - 1))
                        {
                            if (!string.IsNullOrEmpty(receiver))
                            {
                                strName = strName + receiver;
                            }
                        }
                        if (i != (groupCont - 1))
                        {
                            if (!string.IsNullOrEmpty(receiver))
                            {
                                strName = strName + receiver + ",";
                            }
                        }

                    }
                    return Content(string.IsNullOrEmpty(strName) ? "" : strName);
                }
                else if (TotalCount <= 1 && TotalCount > 0)
                {
                    //定义receiver变量记录每组内容
                    string receiver = string.Empty;

                    for (int i = 0; i < TotalCount; i++)
                    {

                        // Unlike PhotoDetailListUrl, the single row is written into the 20-slot
                        // strList, so ZipFile receives one path followed by 19 nulls.
                        strList[i] = StrRegIon.Left(Convert.ToString(dt.Rows[i][1]), 2) + "/" + Convert.ToString(dt.Rows[i][1]);

                    }

                    receiver = ZipFile(strList, DateTimeConvert.DateTimeToString(DateTime.Now, "yyyyMMdd"), "", 0);//打包压缩文件

                    return Content(receiver);
                }
                return Content("");
            }
            catch (Exception)
            {
                return Content("");
            }
        }

        /// <summary>
        /// Copies Source from StartIndex through EndIndex inclusive. For example, 2 and 4 copy
        /// three elements.
        /// </summary>
        public string[] SplitArray(string[] Source, int StartIndex, int EndIndex)
        {
            try
            {
                // An EndIndex of StartIndex - 1 gives an empty array.
                string[] Dest = new string[EndIndex - StartIndex + 1];

                for (int i = 0; i <= EndIndex - StartIndex; i++)
                {
                    Dest[i] = Source[i + StartIndex];
                }
                return Dest;
            }
            catch (IndexOutOfRangeException ex)
            {
                // A range past the end of Source is rethrown as a plain Exception that keeps only
                // the message.
                throw new Exception(ex.Message);
            }
        }
    }
}
