/*
 * Fetches a list of bills through the data-access object chosen for the caller's edition and
 * returns one 20-row page of it as report items. The whole result is loaded as a DataTable first.
 * Columns the query may leave out are then added empty. Paging is done in memory from CountNub.
 * Each field is copied across as a string. Only the returned list is shared with the caller; no
 * state outlives the call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
using Newtonsoft.Json;
using Model;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public partial class GetSaleDetailReport
    {
        /// <summary>
        /// 获取调入调出
        /// </summary>
        public List<yaohuoSaleDetailReport> GetFZFZGetBillCourse(string EditionName, string BeginDate, string EndDate, string State, string EtypeID_, string BillCode,
            string KtypeID_, string KtypeID2_, string PtypeID_, string SaveBeginDate, string SaveEnddate, string CountNub, string LoginID, string StypeID_, string DbName)
        {
            // The edition name picks which BasePhoneInterface implementation runs the query, so
            // the same call can reach differently shaped databases.
            BasePhoneInterface BasePhone = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);

            List<yaohuoSaleDetailReport> yaohuolist = new List<yaohuoSaleDetailReport>();
            DataTable dt3 = new DataTable();
            // CountNub is not passed down. The query returns every matching row, and the page is
            // cut from that full table below.
            dt3 = BasePhone.GetFZFZGetBillCourse(DbName, BeginDate, EndDate, State, EtypeID_, BillCode, KtypeID_, KtypeID2_, PtypeID_,
                SaveBeginDate, SaveEnddate, LoginID, StypeID_);//得到的单子列表
            // Backfilling these twelve columns keeps the row reads in the loop from throwing when
            // an edition's query omits them. The added cells hold DBNull, and Convert.ToString
            // turns DBNull into an empty string. Columns outside this list, such as BillTypeID,
            // KtypeID or Qty, are not backfilled, so the query itself must return them.
            if (!(dt3.Columns.Contains("BillNumberId")))
            {
                dt3.Columns.Add("BillNumberId", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("BillDate")))
            {
                dt3.Columns.Add("BillDate", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("BillType")))
            {
                dt3.Columns.Add("BillType", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("BillCode")))
            {
                dt3.Columns.Add("BillCode", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("InputNO1")))
            {
                dt3.Columns.Add("InputNO1", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("InputName1")))
            {
                dt3.Columns.Add("InputName1", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("InputNO2")))
            {
                dt3.Columns.Add("InputNO2", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("InputName2")))
            {
                dt3.Columns.Add("InputName2", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("InputNO3")))
            {
                dt3.Columns.Add("InputNO3", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("InputName3")))
            {
                dt3.Columns.Add("InputName3", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("InputNO4")))
            {
                dt3.Columns.Add("InputNO4", Type.GetType("System.String"));
            }
            if (!(dt3.Columns.Contains("InputName4")))
            {
                dt3.Columns.Add("InputName4", Type.GetType("System.String"));
            }

            int RecordCount = Convert.ToInt32(dt3.Rows.Count);
            // CountNub is the 1-based page number sent as text. Text that is not numeric makes
            // Convert.ToInt32 throw a FormatException.
            int CountNub1 = Convert.ToInt32(CountNub);
            int beginproc = 0;
            int endproc = 0;
            // Pages hold 20 rows: page 1 reads rows 0 to 19.
            if (CountNub1 == 1)
            {
                beginproc = 0;
                endproc = 20;
            }
            else
            {
                // For any other page n, reading starts at row 20n - 20 and stops before row 20n.
                beginproc = 20 * (CountNub1 - 1);
                endproc = 20 * CountNub1;
            }
            // A page that starts past the last row gives an empty list. When beginproc equals
            // RecordCount the loop below runs zero times, so that case also returns empty.
            if (beginproc > RecordCount)
            {
                return yaohuolist;
            }
            // Clamping makes the last page short instead of running off the table. With 45 rows,
            // page 3 gives beginproc 40 and endproc 60, which is cut to 45, so 5 items come back.
            // Page 4 starts at 60, which is past 45, so it returns empty.
            if (endproc > RecordCount)
            {
                endproc = RecordCount;
            }

            #region

            // Rows are read in the order the query returned them, so the sort order of a page
            // depends entirely on the underlying query.
            for (int i = beginproc; i < endproc; i = i + 1)
            {
                // Every field is copied as a string, so numeric values such as Qty and Total reach
                // the caller in the DataTable's default text form.
                yaohuoSaleDetailReport item = new yaohuoSaleDetailReport();
                item.BillNumberId = Convert.ToString(dt3.Rows[i]["BillNumberId"]);
                item.BillTypeID = Convert.ToString(dt3.Rows[i]["BillTypeID"]);
                item.BillTypeName = Convert.ToString(dt3.Rows[i]["BillTypeName"]);
                item.BillDate = Convert.ToString(dt3.Rows[i]["BillDate"]);
                item.BillCode = Convert.ToString(dt3.Rows[i]["BillCode"]);
                item.BillType = Convert.ToString(dt3.Rows[i]["BillType"]);
                item.InputNO1 = Convert.ToString(dt3.Rows[i]["InputNO1"]);
                item.InputName1 = Convert.ToString(dt3.Rows[i]["InputName1"]);
                item.InputNO2 = Convert.ToString(dt3.Rows[i]["InputNO2"]);
                item.InputName2 = Convert.ToString(dt3.Rows[i]["InputName2"]);
                item.InputNO3 = Convert.ToString(dt3.Rows[i]["InputNO3"]);
                item.InputName3 = Convert.ToString(dt3.Rows[i]["InputName3"]);
                item.InputNO4 = Convert.ToString(dt3.Rows[i]["InputNO4"]);
                item.InputName4 = Convert.ToString(dt3.Rows[i]["InputName4"]);
                item.KtypeID = Convert.ToString(dt3.Rows[i]["KtypeID"]);
                item.KFullname = Convert.ToString(dt3.Rows[i]["KFullname"]);
                item.InputNO = Convert.ToString(dt3.Rows[i]["InputNO"]);
                item.InputName = Convert.ToString(dt3.Rows[i]["InputName"]);
                item.KtypeID2 = Convert.ToString(dt3.Rows[i]["KtypeID2"]);
                item.KFullname2 = Convert.ToString(dt3.Rows[i]["KFullname2"]);
                item.Qty = Convert.ToString(dt3.Rows[i]["Qty"]);
                item.Total = Convert.ToString(dt3.Rows[i]["Total"]);
                item.COMMENT = Convert.ToString(dt3.Rows[i]["COMMENT"]);
                item.Summary = Convert.ToString(dt3.Rows[i]["Summary"]);
                item.STypeID_ = Convert.ToString(dt3.Rows[i]["STypeID_"]);
                item.STypeName = Convert.ToString(dt3.Rows[i]["STypeName"]);

                yaohuolist.Add(item);
            }
            #endregion
            // The list holds at most 20 items, and it is never null.
            return yaohuolist;
        }
    }
}
