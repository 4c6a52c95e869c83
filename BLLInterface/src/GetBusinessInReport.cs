/*
 * Builds one 15-row page of a business-in report for the edition named by EditionName. The edition
 * selects a phone interface object, which runs the report query with the bill type id when the
 * lookup finds one. The result passes through Billtype.GetBillTypeName, and any display column the
 * table lacks is added as an empty string column. The requested slice of rows is then copied into
 * BusinessInReport objects and returned in reverse order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
using DBUtility.Quote;
using DBUtility.PhoneInterface;
using DBUtility.Sys;
using Newtonsoft.Json.Linq;

namespace BLL.Interface
{
    public partial class GetBusinessInReport
    {

        /// <summary>
        /// CountNub is the page number. Zero and one both give the first page, as shown in the
        /// paging rule below.
        /// </summary>
        public List<BusinessInReport> GetList(string EditionName, string SortID, string STypeID_, string IsBusiness, string BTypeID_, string ETypeID_, string ETypeID2_,
              string KTypeID_, string DTypeID_, string BillCode, string BillType, string Comment, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string ZT, string DJTQ,
              string CountNub, string UserID, string PTypeID_,string DbName)
        {
            // The interface object depends on EditionName, so each edition can run a different
            // query for the same filters.
            BasePhoneInterface ol = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);

            List<BusinessInReport> nu = new List<BusinessInReport>();
            DataTable nuTB = new DataTable();
            string BillType_v = DBUtility.Billtype.GetBillTypeid(BillType, EditionName);
            // If the lookup gives an empty string or the text NULL, the caller's BillType is
            // passed to the query unchanged. It may then already be an id.
            if (Utils.EqualsIn(BillType_v, "", "NULL"))
            {
                BillType_v = BillType;
            }
            nuTB = DBUtility.Billtype.GetBillTypeName(EditionName, ol.GetBusinessInReport( DbName,  SortID,  STypeID_,  IsBusiness,  BTypeID_,  ETypeID_,  ETypeID2_,
               KTypeID_,  DTypeID_,  BillCode,  BillType_v,  Comment,  BeginDate,  EndDate,  JHBeginDate,  JHEndDate,  ZT,  DJTQ,
               UserID,  PTypeID_));
            // When the query step yields no table, the method skips all mapping and returns the
            // empty list.
            if (nuTB != null)
            {
                // Each column added here holds DBNull in every row, and DBNull.ToString() gives an
                // empty string. The matching properties at the mapping step are therefore empty
                // instead of causing a missing-column error. Columns read there but never added
                // here, such as BillDate, IsOver, Total or Ifaudit, must come from the query.
                // Otherwise indexing the row by that name throws.
                if (!nuTB.Columns.Contains("BillNumberID"))
                {
                    nuTB.Columns.Add("BillNumberID", typeof(string));
                }
                if (!nuTB.Columns.Contains("AtypeName"))
                {
                    DataColumn AtypeNameDC = nuTB.Columns.Add("AtypeName", typeof(string));
                }
                if (!nuTB.Columns.Contains("AtypeID"))
                {
                    DataColumn AtypeIDDC = nuTB.Columns.Add("AtypeID", typeof(string));
                }
                if (!nuTB.Columns.Contains("BTypeName"))
                {
                    DataColumn BTypeNameDC = nuTB.Columns.Add("BTypeName", typeof(string));
                }
                if (!nuTB.Columns.Contains("STypeName"))
                {
                    DataColumn STypeNameDC = nuTB.Columns.Add("STypeName", typeof(string));
                }
                if (!nuTB.Columns.Contains("UserCode"))
                {
                    DataColumn UserCodeDC = nuTB.Columns.Add("UserCode", typeof(string));
                }
                if (!nuTB.Columns.Contains("DTypeName"))
                {
                    DataColumn DTypeNameDC = nuTB.Columns.Add("DTypeName", typeof(string));
                }
                if (!nuTB.Columns.Contains("KTypeName"))
                {
                    DataColumn KTypeNameDC = nuTB.Columns.Add("KTypeName", typeof(string));
                }
                if (!nuTB.Columns.Contains("CNodeID"))
                {
                    DataColumn CNodeIDDC = nuTB.Columns.Add("CNodeID", typeof(string));
                }
                if (!nuTB.Columns.Contains("TTypeName"))
                {
                    DataColumn TTypeNameDC = nuTB.Columns.Add("TTypeName", typeof(string));
                }
                if (!nuTB.Columns.Contains("BillTypeName"))
                {
                    DataColumn BillTypeNameDC = nuTB.Columns.Add("BillTypeName", typeof(string));
                }
                if (!nuTB.Columns.Contains("_ToDate"))
                {
                    DataColumn _ToDateDC = nuTB.Columns.Add("_ToDate", typeof(string));
                }
                if (!nuTB.Columns.Contains("BillCode"))
                {
                    DataColumn BillCodeDC = nuTB.Columns.Add("BillCode", typeof(string));
                }
                // count_ is taken after the column additions, but adding columns does not change
                // the row count.
                int count_ = nuTB.Rows.Count;
                int istart = MyConvert.Int32(CountNub);
                int start, end;
                if (istart == 0)
                {
                    start = 0;
                    end = 15;
                }
                else
                {
                    // Pages hold 15 rows: page 1 covers rows 0 to 14, page 2 rows 15 to 29.
                    start = 15 * (istart - 1);
                    end = 15 * istart;
                }
                // A page that starts past the last row gives an empty list. With 30 rows and page
                // 3, start is 30, which passes this check. end is then clamped to 30, so the loop
                // runs zero times and the result is also empty.
                if (start > count_)
                {
                    return nu;
                }
                // This clamps the last page. With 20 rows, page 2 ends at row 19 instead of 29.
                if (end > count_)
                {
                    end = count_;
                }
                // The loop reads rows in query order from start up to, but not including, end.
                for (int i = start; i < end; i++)
                {
                    string BillType__ = DBUtility.Billtype.GetBillType(EditionName, nuTB.Rows[i]["BillTypeID"].ToString());
                    // Every field is copied as a string through ToString(), so numbers and dates
                    // keep whatever text form the DataTable gives them.
                    nu.Add(new BusinessInReport { BillNumberID = nuTB.Rows[i]["BillNumberID"].ToString(), BillCode = nuTB.Rows[i]["BillCode"].ToString(), BillTypeID = nuTB.Rows[i]["BillTypeID"].ToString(), BillTypeName = nuTB.Rows[i]["BillTypeName"].ToString(), BillDate = nuTB.Rows[i]["BillDate"].ToString(), STypeCode = nuTB.Rows[i]["STypeCode"].ToString(), STypeName = nuTB.Rows[i]["STypeName"].ToString(), IsOver = nuTB.Rows[i]["IsOver"].ToString(), ToDate = nuTB.Rows[i]["ToDate"].ToString(), BTypeCode = nuTB.Rows[i]["BTypeCode"].ToString(), BTypeName = nuTB.Rows[i]["BTypeName"].ToString(), ETypeCode = nuTB.Rows[i]["ETypeCode"].ToString(), ETypeName = nuTB.Rows[i]["ETypeName"].ToString(), KTypeCode = nuTB.Rows[i]["KTypeCode"].ToString(), KTypeName = nuTB.Rows[i]["KTypeName"].ToString(), DTypeCode = nuTB.Rows[i]["DTypeCode"].ToString(), DTypeName = nuTB.Rows[i]["DTypeName"].ToString(), UserName = nuTB.Rows[i]["UserName"].ToString(), Comment = nuTB.Rows[i]["Comment"].ToString(), Summary = nuTB.Rows[i]["Summary"].ToString(), Total = nuTB.Rows[i]["Total"].ToString(), BillType = nuTB.Rows[i]["BillType"].ToString(), BTypeID_ = nuTB.Rows[i]["BTypeID_"].ToString(), AtypeID = nuTB.Rows[i]["AtypeID"].ToString(), AtypeName = nuTB.Rows[i]["AtypeName"].ToString(), AtypeUserCode = nuTB.Rows[i]["AtypeUserCode"].ToString(), AtypeTotal = nuTB.Rows[i]["AtypeTotal"].ToString(), Ifaudit = nuTB.Rows[i]["Ifaudit"].ToString() });
                }
                // The reversal works only within the page. With 20 rows, page 1 returns rows 14
                // down to 0, and page 2 returns rows 19 down to 15.
                nu.Reverse();
            }
            // An empty list comes back both when the query step returns no table and when the
            // query returns no rows.
            return nu;
        }


    }
}
