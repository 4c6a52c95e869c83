
/*
 * Returns one page of sales-detail rows as a list of SaleDetailReport objects. The query runs
 * against an edition-specific phone interface, which returns the full result as a DataTable.
 * Columns that the edition may not return are added first, so every field read later finds its
 * column. A slice of rows is then chosen from the page number in CountNub and copied field by
 * field into the list.
 */
using Support;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;

namespace BLL.Interface
{
     public partial class GetSaleDetailReport
    {
         /// <summary>
         /// 销售查询
         /// </summary>
         public List<SaleDetailReport> GetlxList(string EditionName, String sortid, String stypeid_, String BeginDate,
                                                    String EndDate, String KTypeID_, String PTypeID_,
                                                    String ETypeID, String BTypeID_, String CountNub, String UserId, String PNum, String BNum, string DbName)
        {
            // The edition name picks which phone interface version runs the query, so the columns
            // in the returned table can differ by edition.
            DBUtility.PhoneInterface.BasePhoneInterface phoneVersion = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);

            List<SaleDetailReport> sdlist = new List<SaleDetailReport>();
            DataTable _dt = new DataTable();
            // The filter strings are passed through unchanged, and the whole result set comes back
            // in one table; paging happens afterwards in memory.
            _dt = phoneVersion.GetSaleDetaillxReport(DbName, sortid, stypeid_, BeginDate,
                                                 EndDate, KTypeID_, PTypeID_,
                                                ETypeID, BTypeID_, UserId, "0", "0", "0");

            // These checks must run before the copy loop, because reading a missing column by name
            // throws an ArgumentException. Columns added here hold DBNull in every existing row.
            // Columns not guarded, such as BillDate, BTypeID_, UserCode, PTypeID_, PTypeCode,
            // PTypeName, Type, Unit, Qty, Price and Total, must already come from the query.
            if (!_dt.Columns.Contains("ColorID"))
            {
                 _dt.Columns.Add("ColorID", typeof(String));
            }
            if (!_dt.Columns.Contains("SizeID"))
            {
                 _dt.Columns.Add("SizeID", typeof(String));
            }
            if (!_dt.Columns.Contains("ColorName"))
            {
                 _dt.Columns.Add("ColorName", typeof(String));
            }
            if (!_dt.Columns.Contains("SizeName"))
            {
                 _dt.Columns.Add("SizeName", typeof(String));
            }
            if (!_dt.Columns.Contains("BillCode"))
            {
                 _dt.Columns.Add("BillCode", typeof(String));
            }
            if (!_dt.Columns.Contains("BillName"))
            {
                 _dt.Columns.Add("BillName", typeof(String));
            }
            if (!_dt.Columns.Contains("BJSTypeID_"))
            {
                _dt.Columns.Add("BJSTypeID_", typeof(String));
            }
            if (!_dt.Columns.Contains("BJSTypeCode"))
            {
                 _dt.Columns.Add("BJSTypeCode", typeof(String));
            }
            if (!_dt.Columns.Contains("BJSTypeName"))
            {
                 _dt.Columns.Add("BJSTypeName", typeof(String));
            }
            if (!_dt.Columns.Contains("EtypeID"))
            {
                 _dt.Columns.Add("EtypeID", typeof(String));
            }
            if (!_dt.Columns.Contains("EUserCode"))
            {
                 _dt.Columns.Add("EUserCode", typeof(String));
            }
            if (!_dt.Columns.Contains("EFullname"))
            {
                 _dt.Columns.Add("EFullname", typeof(String));
            }
            if (!_dt.Columns.Contains("STtypeId"))
            {
                 _dt.Columns.Add("STtypeId", typeof(String));
            }
            if (!_dt.Columns.Contains("STUserCode"))
            {
                 _dt.Columns.Add("STUserCode", typeof(String));
            }
            if (!_dt.Columns.Contains("STFullName"))
            {
                 _dt.Columns.Add("STFullName", typeof(String));
            }
            if (!_dt.Columns.Contains("Area"))
            {
                 _dt.Columns.Add("Area", typeof(String));
            }
            if (!_dt.Columns.Contains("PStandard"))
            {
                 _dt.Columns.Add("PStandard", typeof(String));
            }
            if (!_dt.Columns.Contains("PType"))
            {
                 _dt.Columns.Add("PType", typeof(String));
            }
            // The total row count is the upper bound that the page window is checked and clamped
            // against.
            int y = _dt.Rows.Count;
            // A null CountNub converts to 0, while a non-numeric string throws a FormatException
            // before any row is read.
            int _CountNub = Convert.ToInt32(CountNub);
            int yStart;
            int yEnd;
            // One page-number value gets a fixed window taken directly from constants. Any other
            // value derives both the start and end indexes linearly from CountNub, so each step in
            // the page number moves the window by the same amount.
            if (_CountNub == IntConstants.Get(2572))
            {
                yStart = IntConstants.Get(2576);
                yEnd = IntConstants.Get(2580);
            }
            else
            {
                yStart = IntConstants.Get(2584) * (_CountNub - IntConstants.Get(2588)) - IntConstants.Get(2592) - IntConstants.Get(2596);
                yEnd = IntConstants.Get(2600) * _CountNub - IntConstants.Get(2604) - IntConstants.Get(2608);
            }
            // A start past the last row yields an empty list. A start exactly equal to the row
            // count also yields an empty list, because the loop below then runs zero times.
            if (yStart > y)
            {
                return sdlist;
            }
            // The end is clamped so the last page may be shorter. For example, with 25 rows and a
            // computed end of 30, the end becomes 25 and only rows up to index 24 are copied.
            if (yEnd > y)
            {
                yEnd = y;
            }
            // The window is half-open, so row yStart is included and row yEnd is not. Each row
            // becomes one report object in table order, with every value turned into a string by
            // oConvert.ToString, so numeric fields such as Qty and Total are returned as text.
            for (int i = yStart; i < yEnd; i++)
            {
                sdlist.Add(new SaleDetailReport
                    {
                        ColorID = oConvert.ToString(_dt.Rows[i]["ColorID"]),
                        SizeID = oConvert.ToString(_dt.Rows[i]["SizeID"]),
                        ColorName = oConvert.ToString(_dt.Rows[i]["ColorName"]),
                        SizeName = oConvert.ToString(_dt.Rows[i]["SizeName"]),
                        BillCode = oConvert.ToString(_dt.Rows[i]["BillCode"]),
                        BillDate = oConvert.ToString(_dt.Rows[i]["BillDate"]),
                        BillName = oConvert.ToString(_dt.Rows[i]["BillName"]),
                        BTypeID_ = oConvert.ToString(_dt.Rows[i]["BTypeID_"]),
                        UserCode = oConvert.ToString(_dt.Rows[i]["UserCode"]),
                        BTypeName = oConvert.ToString(_dt.Rows[i]["BTypeName"]),
                        BJSTypeID_ = oConvert.ToString(_dt.Rows[i]["BJSTypeID_"]),
                        BJSTypeCode = oConvert.ToString(_dt.Rows[i]["BJSTypeCode"]),
                        BJSTypeName = oConvert.ToString(_dt.Rows[i]["BJSTypeName"]),
                        EtypeID = oConvert.ToString(_dt.Rows[i]["EtypeID"]),
                        EUserCode = oConvert.ToString(_dt.Rows[i]["EUserCode"]),
                        EFullname = oConvert.ToString(_dt.Rows[i]["EFullname"]),
                        STtypeId = oConvert.ToString(_dt.Rows[i]["STtypeId"]),
                        STUserCode = oConvert.ToString(_dt.Rows[i]["STUserCode"]),
                        STFullName = oConvert.ToString(_dt.Rows[i]["STFullName"]),
                        PTypeID_ = oConvert.ToString(_dt.Rows[i]["PTypeID_"]),
                        PTypeCode = oConvert.ToString(_dt.Rows[i]["PTypeCode"]),
                        Area = oConvert.ToString(_dt.Rows[i]["Area"]),
                        PStandard = oConvert.ToString(_dt.Rows[i]["PStandard"]),
                        PType = oConvert.ToString(_dt.Rows[i]["PType"]),
                        PTypeName = oConvert.ToString(_dt.Rows[i]["PTypeName"]),
                        Type = oConvert.ToString(_dt.Rows[i]["Type"]),
                        Unit = oConvert.ToString(_dt.Rows[i]["Unit"]),
                        Qty = oConvert.ToString(_dt.Rows[i]["Qty"]),
                        Price = oConvert.ToString(_dt.Rows[i]["Price"]),
                        Total = oConvert.ToString(_dt.Rows[i]["Total"])
                    });
            }
            
            // The list holds at most yEnd minus yStart items and is empty when the window falls
            // outside the table.
            return sdlist;
        }
    }
}
