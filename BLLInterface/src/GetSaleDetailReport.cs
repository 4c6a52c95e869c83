/*
 * Fetches a sale detail report as a DataTable from the backend chosen by edition name, then turns
 * one page of it into a list of SaleDetailReport objects. GetList adds any expected column the
 * table lacks, works out an 11-row window from the page number in CountNub, and copies each row in
 * that window into a new object field by field. Paging happens in memory after the full result has
 * been loaded, so the backend query itself is never limited to one page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace BLL.Interface
{
    public partial class GetSaleDetailReport
    {
        /// <summary>
        /// Returns at most 11 report rows for the requested page. Returns an empty list when the
        /// page starts past the last row. Every field is read through CommonTools.Convert2String.
        /// </summary>
        public List<SaleDetailReport> GetList(string EditionName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_,string ETypeID, string BTypeID_, string CountNub, string UserId, string PNum, string BNum, string ENum, string DbName, int NotZreo)
        {
            // The backend implementation is looked up from EditionName, so the same call can reach
            // different report sources.
            DBUtility.PhoneInterface.BasePhoneInterface pi = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<SaleDetailReport> re = new List<SaleDetailReport>();
            // All rows matching the filters come back here. The three literal "0" arguments are
            // passed in place of values taken from the parameters.
            DataTable dt = pi.GetSaleDetailReport(DbName, sortid, stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, UserId, "0", "0", "0", NotZreo);
            // Each guard below adds a string column only if the backend table lacks it. The object
            // mapping reads every one of these names, and DataRow's indexer throws on an unknown
            // column name. An added column holds DBNull in every row, so its field is filled from
            // an empty cell. A new field added to the mapping needs a matching guard here.
            if(!dt.Columns.Contains("ColorID"))
            {
                dt.Columns.Add("ColorID", typeof(string));
            }
            if (!dt.Columns.Contains("SizeID"))
            {
                dt.Columns.Add("SizeID", typeof(string));
            }
            if(!dt.Columns.Contains("ColorName"))
            {
                dt.Columns.Add("ColorName", typeof(string));
            }
            if (!dt.Columns.Contains("SizeName"))
            {
                dt.Columns.Add("SizeName", typeof(string));
            }
            if (!dt.Columns.Contains("BillCode"))
            {
                dt.Columns.Add("BillCode", typeof(string));
            }
            if (!dt.Columns.Contains("BillDate"))
            {
                dt.Columns.Add("BillDate", typeof(string));
            }
            if (!dt.Columns.Contains("BillName"))
            {
                dt.Columns.Add("BillName", typeof(string));
            }
            if (!dt.Columns.Contains("BTypeID_"))
            {
                dt.Columns.Add("BTypeID_", typeof(string));
            }
            if (!dt.Columns.Contains("UserCode"))
            {
                dt.Columns.Add("UserCode", typeof(string));
            }
            if (!dt.Columns.Contains("BTypeName"))
            {
                dt.Columns.Add("BTypeName", typeof(string));
            }
            if (!dt.Columns.Contains("BJSTypeID_"))
            {
                dt.Columns.Add("BJSTypeID_", typeof(string));
            }
            if (!dt.Columns.Contains("BJSTypeCode"))
            {
                dt.Columns.Add("BJSTypeCode", typeof(string));
            }
            if (!dt.Columns.Contains("BJSTypeName"))
            {
                dt.Columns.Add("BJSTypeName", typeof(string));
            }
            if (!dt.Columns.Contains("EtypeID"))
            {
                dt.Columns.Add("EtypeID", typeof(string));
            }
            if (!dt.Columns.Contains("EUserCode"))
            {
                dt.Columns.Add("EUserCode", typeof(string));
            }
            if (!dt.Columns.Contains("EFullname"))
            {
                dt.Columns.Add("EFullname", typeof(string));
            }
            if (!dt.Columns.Contains("STtypeId"))
            {
                dt.Columns.Add("STtypeId", typeof(string));
            }
            if (!dt.Columns.Contains("STUserCode"))
            {
                dt.Columns.Add("STUserCode", typeof(string));
            }
            if (!dt.Columns.Contains("STFullName"))
            {
                dt.Columns.Add("STFullName", typeof(string));
            }
            if (!dt.Columns.Contains("PTypeID_"))
            {
                dt.Columns.Add("PTypeID_", typeof(string));
            }
            if (!dt.Columns.Contains("PTypeCode"))
            {
                dt.Columns.Add("PTypeCode", typeof(string));
            }
            if (!dt.Columns.Contains("Area"))
            {
                dt.Columns.Add("Area", typeof(string));
            }
            if (!dt.Columns.Contains("PStandard"))
            {
                dt.Columns.Add("PStandard", typeof(string));
            }
            if (!dt.Columns.Contains("PType"))
            {
                dt.Columns.Add("PType", typeof(string));
            }
            if (!dt.Columns.Contains("PTypeName"))
            {
                dt.Columns.Add("PTypeName", typeof(string));
            }
            if (!dt.Columns.Contains("Type"))
            {
                dt.Columns.Add("Type", typeof(string));
            }
            if (!dt.Columns.Contains("Unit"))
            {
                dt.Columns.Add("Unit", typeof(string));
            }
            if (!dt.Columns.Contains("Qty"))
            {
                dt.Columns.Add("Qty", typeof(string));
            }
            if (!dt.Columns.Contains("Price"))
            {
                dt.Columns.Add("Price", typeof(string));
            }
            if (!dt.Columns.Contains("Total"))
            {
                dt.Columns.Add("Total", typeof(string));
            }
            if (!dt.Columns.Contains("MTotal"))
            {
                dt.Columns.Add("MTotal", typeof(string));
            }
            if (!dt.Columns.Contains("MlRate"))
            {
                dt.Columns.Add("MlRate", typeof(string));
            }
            // The full row count is the upper bound that the page window is checked and clamped
            // against.
            int totalCount = Convert.ToInt32(dt.Rows.Count);
            // CountNub is a 1-based page number passed as text.
            int iCount = BLL.CommonTools.ConvertToInt(CountNub);

            int _firstIndex;
            int _lastIndex;

            // The value 2112 gives the same window as page 1, rows 0 to 10.
            if (iCount == 2112)
            {
                _firstIndex = 0;
                _lastIndex = 11;
            }
            else
            {
                // Page n holds rows 11*(n-1) up to 11*n, exclusive. For n=3 that is rows 22 to 32.
                _firstIndex = 11 * (iCount - 1) + 1 - 1;
                _lastIndex = 11 * iCount;
            }



            // When the window starts past the last row, an empty list is returned. For example,
            // with 20 rows, page 3 starts at 22. When the start equals the row count, the list is
            // also empty, because the loop below runs zero times.
            if (_firstIndex > totalCount)
                return re;

            // The end is clamped to the row count so the loop never indexes past the last row. For
            // example, with 25 rows, page 3 computes 33 and is cut to 25.
            if (_lastIndex > totalCount)
                _lastIndex = totalCount;

            // Walks the half-open range from _firstIndex to _lastIndex. That is 11 rows on a full
            // page and fewer on the last one.
            for (int i = _firstIndex; i < _lastIndex; i += 1)
            {
                // Each field takes the column of the same name, so the columns guaranteed above
                // must match these names exactly.
                re.Add(new SaleDetailReport
                {
                    ColorID = CommonTools.Convert2String(dt.Rows[i]["ColorID"]),                SizeID = CommonTools.Convert2String(dt.Rows[i]["SizeID"]),                  ColorName = CommonTools.Convert2String(dt.Rows[i]["ColorName"]),                SizeName = CommonTools.Convert2String(dt.Rows[i]["SizeName"]),              BillCode = CommonTools.Convert2String(dt.Rows[i]["BillCode"]),                  BillDate = CommonTools.Convert2String(dt.Rows[i]["BillDate"]),                  BillName = CommonTools.Convert2String(dt.Rows[i]["BillName"]),                  BTypeID_ = CommonTools.Convert2String(dt.Rows[i]["BTypeID_"]),                  UserCode = CommonTools.Convert2String(dt.Rows[i]["UserCode"]),                  BTypeName = CommonTools.Convert2String(dt.Rows[i]["BTypeName"]),                BJSTypeID_ = CommonTools.Convert2String(dt.Rows[i]["BJSTypeID_"]),              BJSTypeCode = CommonTools.Convert2String(dt.Rows[i]["BJSTypeCode"]),            BJSTypeName = CommonTools.Convert2String(dt.Rows[i]["BJSTypeName"]),            EtypeID = CommonTools.Convert2String(dt.Rows[i]["EtypeID"]),                    EUserCode = CommonTools.Convert2String(dt.Rows[i]["EUserCode"]),                EFullname = CommonTools.Convert2String(dt.Rows[i]["EFullname"]),                STtypeId = CommonTools.Convert2String(dt.Rows[i]["STtypeId"]),                  STUserCode = CommonTools.Convert2String(dt.Rows[i]["STUserCode"]),              STFullName = CommonTools.Convert2String(dt.Rows[i]["STFullName"]),              PTypeID_ = CommonTools.Convert2String(dt.Rows[i]["PTypeID_"]),                  PTypeCode = CommonTools.Convert2String(dt.Rows[i]["PTypeCode"]),                Area = CommonTools.Convert2String(dt.Rows[i]["Area"]),                          PStandard = CommonTools.Convert2String(dt.Rows[i]["PStandard"]),                PType = CommonTools.Convert2String(dt.Rows[i]["PType"]),                        PTypeName = CommonTools.Convert2String(dt.Rows[i]["PTypeName"]),                Type = CommonTools.Convert2String(dt.Rows[i]["Type"]),                          Unit = CommonTools.Convert2String(dt.Rows[i]["Unit"]),                          Qty = CommonTools.Convert2String(dt.Rows[i]["Qty"]),                            Price = CommonTools.Convert2String(dt.Rows[i]["Price"]),                        Total = CommonTools.Convert2String(dt.Rows[i]["Total"]),                        MTotal = CommonTools.Convert2String(dt.Rows[i]["MTotal"]),                      MlRate = CommonTools.Convert2String(dt.Rows[i]["MlRate"]),                  });
            }
            // The list keeps the row order of the DataTable returned by the backend.
            return re;
        }
    }
}
