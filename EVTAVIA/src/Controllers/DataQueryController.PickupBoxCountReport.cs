/*
 * Controller actions for a per-customer pickup box count report and its alarm settings. The check
 * and delete actions ask the edition-specific interface object chosen by EditionName for data and
 * reply with small JSON strings. The list action fetches the whole report, then copies one window
 * of rows into a result object. The export action fetches the same report and writes every row
 * into an .xls workbook.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Web;                //这里是因为要用到上下文Context
using System.Web.Mvc;


using BLL;
using Model;
using DBUtility;
using System.IO;
using DBUtility.WEBEditionName;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;

namespace EVTAVIA.Controllers
{
    public partial class DataQueryController : EVTAVIA.Controllers.BaseController
    {
        #region 客户提货箱数报表

        public ActionResult CheckCusPtypeAlarmSet(string btypeid)
        {

            // The alarm check reads a fixed row layout from the returned table, where the name
            // wanted sits in every fourth row starting at index 3.
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).CheckCusPtypeAlarmSet(btypeid, this.DBName);
            string str = string.Empty;
            if (dt.Rows.Count > 3)
            {
                // Example: with 8 rows, indices 3 and 7 are read; tables of 3 rows or fewer
                // produce no names.
                for (int i = 3; i < dt.Rows.Count; i = i + 4)
                {
                    str += dt.Rows[i]["psname"].ToString() + "、";
                }
                // Drops the trailing separator added after the last name, so the list has no
                // dangling delimiter.
                str = str.Remove(str.Length - 1, 1);
            }


            // Any collected name turns the reply into a message listing the customers that already
            // have an alarm; otherwise the client receives "no".
            if (!string.IsNullOrEmpty(str))
            {
                return new TongJi_EVTAVIA_NET.Controllers.JsonResultEx(this, str + "已设置提货箱数报警，若要修改，请先删除相关报警设置！");
            }
            else
            {
                return new TongJi_EVTAVIA_NET.Controllers.JsonResultEx(this, "no");
            }
        }

        public ActionResult DelCusPtypeAlarmSet(string btypeid, string billnumberid)
        {
            // The boolean from the interface call maps directly to "ok" or "no" for the client.
            bool num = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).DelCusPtypeAlarmSet(btypeid, billnumberid, this.DBName);
            if (num)
            {
                return new TongJi_EVTAVIA_NET.Controllers.JsonResultEx(this, "ok");
            }
            else
            {
                 return new TongJi_EVTAVIA_NET.Controllers.JsonResultEx(this, "no");
            }        
        }

        /// <summary>
        /// 提货箱数统计
        /// </summary>
        /// <returns></returns>
        public ActionResult CusSignimageCountcs()
        {
            // Hands the strDate and endDate values to the view as the initial date range.
            ViewBag.strDate = strDate;
            ViewBag.endDate = endDate;

            return View();
        }

        /// <summary>
        /// 提货箱数统计
        /// </summary>
        /// <returns></returns>
        public ActionResult GetCusSignimageCountList(string stardate, string enddate, string customerId,
        int pagesize, int page, string flag, string chk1, string chk2, string type)
        {
            try
            {
                if (string.IsNullOrEmpty(flag))
                {
                    // Only an empty flag is defaulted: no customerId, or any type value, selects
                    // "邮件"; a customerId with no type selects "限制" and echoes the id back to the
                    // view.
                    if (string.IsNullOrEmpty(customerId) || !string.IsNullOrEmpty(type))
                    {
                        flag = "邮件";
                    }
                    else //如果是短信
                    {
                        flag = "限制";
                        ViewBag.chkparameter = customerId;
                        ViewData["chkparameter"] = customerId;
                    }
                }

                DataTable dTable = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCusSignimageCountList(stardate, enddate, customerId, flag, chk1, chk2, this.DBName);
                ViewData["result"] = dTable;//这里给总的，因为后面的分页数据条数会变化。                   
                // Clone copies the schema only, so the page table starts empty with the same
                // columns.
                DataTable _dTable = dTable.Clone();
                AjaxTableResult<dynamic> retsult = new AjaxTableResult<dynamic>();
                // page is used as a starting row index, not a page number: page 20 with pagesize
                // 10 copies rows 20 to 29, stopping early at the last row.
                for (int i = page; i < page + pagesize && i < dTable.Rows.Count; i++)
                {
                    DataRow dr = dTable.Rows[i];
                    // Values are copied through ItemArray because a DataRow cannot be added to a
                    // second table.
                    _dTable.Rows.Add(dr.ItemArray);
                }
                retsult.dTable = _dTable;
                retsult.Result = true;
                // Total is the full row count, so the client can size its pager while seeing only
                // one window.
                retsult.Total = dTable.Rows.Count;
                return Json(retsult);
            }
            catch(Exception e)
            {
                // On failure the client gets the bare message string instead of a result object.
                return Json(e.Message);
            }
            
        }


        //导出excel        
        public FileResult GetExcelCusSignimageCountList(string stardate, string enddate, string customerId, string flag, string chk1, string chk2)
        {
            // Unlike the list action, the export leaves flag as passed and writes all rows,
            // unpaged.
            DataTable dTable = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetCusSignimageCountList(stardate, enddate, customerId, flag, chk1, chk2, this.DBName);
            HSSFWorkbook work = new HSSFWorkbook();
            ISheet sheet = work.CreateSheet("提货箱数统计表");

            //绘制表格上的标题列
            IRow headerRow = sheet.CreateRow(0);
            headerRow.CreateCell(0).SetCellValue("序号");
            headerRow.CreateCell(1).SetCellValue("送货单号");
            headerRow.CreateCell(2).SetCellValue("提货箱数双签");
            headerRow.CreateCell(3).SetCellValue("提货箱数单签");
            headerRow.CreateCell(4).SetCellValue("日期");
            headerRow.CreateCell(5).SetCellValue("客户id");
            headerRow.CreateCell(6).SetCellValue("客户名称");

            for (int i = 0; i < dTable.Rows.Count; i++)
            {
                // Data starts at sheet row 1 because row 0 holds the headers; column 0 repeats
                // that 1-based number.
                IRow dataRow = sheet.CreateRow(i + 1);
                dataRow.CreateCell(0).SetCellValue(i + 1);
                dataRow.CreateCell(1).SetCellValue(dTable.Rows[i]["currentBillNumber"].ToString());
                dataRow.CreateCell(2).SetCellValue(dTable.Rows[i]["CountSign"].ToString());
                dataRow.CreateCell(3).SetCellValue(dTable.Rows[i]["CountNoSign"].ToString());
                dataRow.CreateCell(4).SetCellValue(dTable.Rows[i]["date"].ToString());
                dataRow.CreateCell(5).SetCellValue(dTable.Rows[i]["customerId"].ToString());
                dataRow.CreateCell(6).SetCellValue(dTable.Rows[i]["customerName"].ToString());
            }

            MemoryStream ms = new MemoryStream();
            work.Write(ms);//数据填充
            // Rewinds the stream after writing; otherwise the file response would start reading at
            // the end and send nothing.
            ms.Seek(0, SeekOrigin.Begin);//相当于一个指向文件位置的指针
            return File(ms, "application/vnd.ms-excel", "提货箱数统计表.xls");
        }

        #endregion    
    }
}
