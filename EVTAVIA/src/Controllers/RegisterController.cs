/*
 * Builds the paged list of registration and filing operations for the current edition and returns
 * it as JSON. GetRegisteList first asks the edition's phone-interface provider whether
 * registration applies. It then fetches a data table, passing a check string from readataVirual.
 * Based on CurrentUser.EditionName, it adds up to three rows, each describing one operation type
 * with its count, overtime, property and plate flags. readataVirual derives that check string by
 * repeatedly hashing two strings built from a decrypted key, today's date and two record counts.
 */
using BLL;
using Model;
using System;
using System.Data;
using System.Linq;
using System.Web.Mvc;
using EVTAVIA.DBUtility;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Data.OleDb;
using NPOI.HPSF;
using NPOI.POIFS.FileSystem;
using ICSharpCode.SharpZipLib.Zip;
using System.Web.Services;
using Newtonsoft.Json;
using System.Web;

namespace EVTAVIA.Controllers
{
    public partial class RegisterController : BaseController
    {
        public DataTable BindDdl;
        JsonHelper DataToJson = new JsonHelper();
        public string shoqtype = "";


        #region 登记备案管理

        #region 登记备案信息页面
        /// <summary>
        /// 登记备案信息页面
        /// </summary>
        /// <returns></returns>
        public ActionResult RegistrationInformation()
        {
            return View();
        }
        #endregion

        #region 获取列表
        /// <summary>
        /// 获取登记备案列表（车辆]）
        /// </summary>
        /// <returns></returns>
        public ActionResult GetRegisteList(int pagesize, int page)
        {
            if (global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRegister("1"))
            {
                // The string from readataVirual is passed as the first argument, so the two-count
                // check runs on every list request that gets past the registration test.
                DataTable dtAottl = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetRegisteList(readataVirual(), "1");
                if (dtAottl.Rows.Count > 0)
                {
                    // An empty QUERYDATE in the first row ends the request with the plain view
                    // instead of JSON, even though rows were returned.
                    if (PC_String.Validate.IsEmpty(dtAottl.Rows[0]["QUERYDATE"]).ToString() == "")
                    {
                        return View();
                    }

                    // Extra columns are added to a copy of the table from ReturnNewDtToAdd, so
                    // OPERTYPE must already exist in that table.
                    DataTable Resultdt = ReturnNewDtToAdd();
                    DataColumn newColumn1 = Resultdt.Columns.Add("count");
                    DataColumn newColumn2 = Resultdt.Columns.Add("overtime");
                    DataColumn newColumn3 = Resultdt.Columns.Add("enterprisineproperty");
                    Resultdt.Columns.Add("carplateCount");
                    DataRow dr;
                    // EditionName "1" gets all three rows, "2" gets the first and third, and "3"
                    // gets only the second. Any other value yields an empty table.
                    if (PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "1" || PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "2")
                    {
                        dr = Resultdt.NewRow();
                        // Because this block is only entered for edition "1" or "2", one of the
                        // first two branches always holds, so count is always "1" here.
                        if (PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "1" || RegList.Validate("3", dtAottl.Rows[0]["EditionName"].ToString()))
                        {
                            dr[newColumn1] = "1";
                        }
                        else if (PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "2" || RegList.Validate("5", dtAottl.Rows[0]["EditionName"].ToString()))
                        {
                            dr[newColumn1] = "1";
                        }
                        else
                        {
                            dr[newColumn1] = "";
                        }
                        dr[newColumn2] = "";
                        dr[newColumn3] = "";
                        dr["OPERTYPE"] = "快速登记备案";

                        Resultdt.Rows.Add(dr);
                    }


                    if (PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "1" || PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "3")
                    {
                        dr = Resultdt.NewRow();
                        // Edition "1", or a passing RegList check with "1", gives overtime "3".
                        // Otherwise edition "3" reaches the next branch and gets "5". For example,
                        // edition "3" with a failing check produces count "1", overtime "5" and
                        // carplateCount "1".
                        if (PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "1" || RegList.Validate("1", dtAottl.Rows[0]["EditionName"].ToString()))
                        {
                            dr[newColumn1] = "1";
                            dr[newColumn2] = "3";
                            dr["carplateCount"] = "1";
                        }
                        else if (PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "3" || RegList.Validate("4", dtAottl.Rows[0]["EditionName"].ToString()))
                        {
                            dr[newColumn1] = "1";
                            dr[newColumn2] = "5";
                            dr["carplateCount"] = "1";
                        }
                        else
                        {
                            dr[newColumn1] = "";
                            dr[newColumn2] = "";
                            dr[newColumn3] = "";
                        }
                        dr["OPERTYPE"] = "登记备案申请（指南针）";

                        Resultdt.Rows.Add(dr);
                    }

                    // Inside this block both branches set the same values, so count "1", overtime
                    // "5", property "5" and carplateCount "1" are written for edition "1" or "2".
                    if (PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "1" || PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "2")
                    {
                        dr = Resultdt.NewRow();
                        if (PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "1" || RegList.Validate("2", dtAottl.Rows[0]["EditionName"].ToString()))
                        {
                            dr[newColumn1] = "1";
                            dr[newColumn2] = "5";
                            dr[newColumn3] = "5";
                            dr["carplateCount"] = "1";
                        }
                        else if (PC_String.Validate.IsEmpty(CurrentUser.EditionName).ToString() == "2" || RegList.Validate("6", dtAottl.Rows[0]["EditionName"].ToString()))
                        {
                            dr[newColumn1] = "1";
                            dr[newColumn2] = "5";
                            dr[newColumn3] = "5";
                            dr["carplateCount"] = "1";
                        }
                        else
                        {
                            dr[newColumn1] = "";
                            dr[newColumn2] = "";
                            dr[newColumn3] = "";
                        }
                        dr["OPERTYPE"] = "补充消防登记申请（消防证）";

                        Resultdt.Rows.Add(dr);
                    }


                    // Clone copies only the schema, so the page is assembled as new rows from each
                    // source row's ItemArray.
                    DataTable dtResult = Resultdt.Clone();

                    AjaxTableResult<object> ajaxResult = new AjaxTableResult<object>();
                    // page is used directly as the starting row index, not multiplied by pagesize.
                    // For example, page 1 and pagesize 2 over three rows copies rows 1 and 2.
                    for (int i = page; i < page + pagesize && i < Resultdt.Rows.Count; i++)
                    {
                        dtResult.Rows.Add(Resultdt.Rows[i].ItemArray);
                    }
                    ajaxResult.dTable = dtResult;
                    ajaxResult.Result = true;
                    // Total holds the number of rows in this page, not in the whole list.
                    ajaxResult.Total = dtResult.Rows.Count;
                    return Json(ajaxResult);
                }
            }

            // Reached when the registration test fails or the fetched table has no rows.
            return View();
        }

        /// <summary>
        /// 检查数据库虚拟资质备案与实际数量
        /// </summary>
        /// <returns></returns>
        private string readataVirual()
        {
            //解密万能密钥
            string Ksmw = DESEncrypt.Decrypt(BasicData.Ksmw());
            //解密完成

            //计算hash值1：由虚拟记录数+校验日期+解密万能密钥

            string HashKeyValue1 = Ksmw + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + (new BLL.VirtualBLL().FindVirtualNum().Rows.Count).ToString();
            // The first string is hashed 55 times. Its date part joins year, month and day without
            // zero padding.
            for (int i = 0; i < 55; i++)
            {
                HashKeyValue1 = HashHelper.HashString(HashKeyValue1);
            }

            //计算hash值2：由资质虚拟备案记录数计算，客户端将此hash值作为参数传送到验证程序
            string HashKeyValue2 = Ksmw + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + (new BLL.RegUserBLL().FindRegUser().Rows.Count).ToString();
            // The second string uses the registered-user count instead of the virtual count and is
            // hashed only 45 times.
            for (int i = 0; i < 45; i++)
            {
                HashKeyValue2 = HashHelper.HashString(HashKeyValue2);
            }

            // Each result is hashed once more and trimmed before comparing. When they differ, the
            // 55-round value of the first string is returned; otherwise the empty string is
            // returned.
            if (HashHelper.HashString(HashKeyValue1).Trim() != HashHelper.HashString(HashKeyValue2).Trim())
            {
                return HashKeyValue1;
            }
            else
            {
                return "";
            }
        }
        #endregion

        #endregion
    }
}
