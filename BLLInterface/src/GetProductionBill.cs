/*
 * Loads production bills for a phone client and turns each table row into a plain object whose
 * fields are all strings. Both query methods first pick a data-access implementation with
 * getPhoneInterfaceVersion(EditionName), run a query there, and copy named columns out of the
 * returned DataTable. The list query fetches every matching bill and then returns one page of
 * three rows, chosen in memory. The detail query returns every row for a single bill. No state is
 * kept between calls, so the two methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BLL.Interface
{
    /// <summary>
    /// Has no fields and an empty constructor, so a fresh instance can be created for each request.
    /// </summary>
    public class GetProductionBill
    {
        public GetProductionBill()
        {
        }

        /// <summary>
        /// Returns at most three bills. The filter arguments go unchanged to the data layer, and
        /// CountNub picks which block of three rows comes back.
        /// </summary>
        public List<GetProductionBillData> GetWeiBTypeVisitListBll(string DbName, string EditionName, string CountNub,string LoginID, string BeginDate, string EndDate, string BillCode, string WTypeID_, string PTypeID_, string ScanBar, string Comment)
        {
            List<GetProductionBillData> listAll = new List<GetProductionBillData>();
            // The full filtered result is loaded before paging, so each page request runs the
            // whole query again.
            DataTable dtAll = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetProductionBillList(DbName, LoginID, BeginDate, EndDate, BillCode, WTypeID_, PTypeID_, ScanBar, Comment);
            int recordCount = dtAll.Rows.Count;
            // int.Parse throws a FormatException if CountNub is not an integer, before any rows
            // are read.
            int PageSize = int.Parse(CountNub);
            int start = 0;
            int end = 0;
            // CountNub is used as a page number, not a row count. Each page holds three rows: page 1
            // gives rows 0 to 2, page 2 rows 3 to 5.
            if (PageSize == 1)
            {
                start = 0;
                end = 3;
            }
            else
            {
                // Page 3 gives start 6 and end 9. For page 1 this formula would also give 0 and 3,
                // the same values the first branch sets.
                start = 3 * (PageSize - 1);
                end = 3 * PageSize;
            }
            // This returns early only when start is strictly past the row count. With 6 rows, page
            // 3 has start 6, which is not greater, so it goes on: end is clamped to 6, the loop
            // runs zero times, and the result is still an empty list.
            if (start > recordCount)
            {
                return listAll;
            }
            // The last page is cut short to the rows that exist. With 5 rows, page 2 gives rows 3
            // and 4.
            if (end > recordCount)
            {
                end = recordCount;
            }

            // Rows are copied in the order the DataTable holds them, so page boundaries depend on
            // the data layer's ordering. Each ToString turns a DBNull into an empty string. A
            // column name missing from the table makes the indexer throw an ArgumentException.
            for (int i = start; i < end; i = i + 1)
            {
                listAll.Add(new GetProductionBillData
                {
                    BillID = dtAll.Rows[i]["BillID"].ToString(),
                    BillDate = dtAll.Rows[i]["BillDate"].ToString(),
                    BillCode = dtAll.Rows[i]["BillCode"].ToString(),
                    WTypeID = dtAll.Rows[i]["WTypeID"].ToString(),
                    WShopCode = dtAll.Rows[i]["WShopCode"].ToString(),
                    WShopName = dtAll.Rows[i]["WShopName"].ToString(),
                    PTypeID = dtAll.Rows[i]["PTypeID"].ToString(),
                    PTypeCode = dtAll.Rows[i]["PTypeCode"].ToString(),
                    PTypeName = dtAll.Rows[i]["PTypeName"].ToString(),
                    UnitNum = dtAll.Rows[i]["UnitNum"].ToString(),
                    UnitName = dtAll.Rows[i]["UnitName"].ToString(),
                    UnitRate = dtAll.Rows[i]["UnitRate"].ToString(),
                    Standard = dtAll.Rows[i]["Standard"].ToString(),
                    Type = dtAll.Rows[i]["Type"].ToString(),
                    Area = dtAll.Rows[i]["Area"].ToString(),
                    Qty = dtAll.Rows[i]["Qty"].ToString(),
                    ToQty = dtAll.Rows[i]["ToQty"].ToString(),
                    BTypeID = dtAll.Rows[i]["BTypeID"].ToString(),
                    BTypeName = dtAll.Rows[i]["BTypeName"].ToString(),
                    InputNo = dtAll.Rows[i]["InputNo"].ToString(),
                    InputName = dtAll.Rows[i]["InputName"].ToString(),
                    DateBegin = dtAll.Rows[i]["DateBegin"].ToString(),
                    DateEnd = dtAll.Rows[i]["DateEnd"].ToString(),
                    PTypeComment = dtAll.Rows[i]["PTypeComment"].ToString(),
                    Comment = dtAll.Rows[i]["Comment"].ToString()
                });
            }
            return listAll;
        }

        /// <summary>
        /// Holds one bill row as text. Numbers and dates come from the column value's own ToString,
        /// so their format follows the current culture, and null database values appear as empty
        /// strings.
        /// </summary>
        public class GetProductionBillData
        {
            public GetProductionBillData()
            {
            }
            public string BillID
            {
                get;
                set;
            }
            public string BillDate
            {
                get;
                set;
            }
            public string BillCode
            {
                get;
                set;
            }
            public string WTypeID
            {
                get;
                set;
            }
            public string WShopCode
            {
                get;
                set;
            }
            public string WShopName
            {
                get;
                set;
            }
            public string PTypeID
            {
                get;
                set;
            }
            public string PTypeCode
            {
                get;
                set;
            }
            public string PTypeName
            {
                get;
                set;
            }
            public string UnitNum
            {
                get;
                set;
            }
            public string UnitName
            {
                get;
                set;
            }
            public string UnitRate
            {
                get;
                set;
            }
            public string Standard
            {
                get;
                set;
            }
            public string Type
            {
                get;
                set;
            }
            public string Area
            {
                get;
                set;
            }
            public string Qty
            {
                get;
                set;
            }
            public string ToQty
            {
                get;
                set;
            }
            public string BTypeID
            {
                get;
                set;
            }
            public string BTypeName
            {
                get;
                set;
            }
            public string InputNo
            {
                get;
                set;
            }
            public string InputName
            {
                get;
                set;
            }
            public string DateBegin
            {
                get;
                set;
            }
            public string DateEnd
            {
                get;
                set;
            }
            public string PTypeComment
            {
                get;
                set;
            }
            public string Comment
            {
                get;
                set;
            }
        }


        /// <summary>
        /// Unlike the list query, this method does no paging. Every row returned for BillID is
        /// mapped in table order, and no rows gives an empty list.
        /// </summary>
        public List<GetProductionBillDataDetail> GetProductionBillDetailBll(string DbName, string EditionName, string LoginID,string BillID)
        {
            List<GetProductionBillDataDetail> listAll = new List<GetProductionBillDataDetail>();
            // This uses the same version lookup as the list query, so a given EditionName reads
            // headers and details through the same implementation.
            DataTable dtAll = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetProductionBillDetail(DbName, LoginID, BillID);

            for (int i = 0; i < dtAll.Rows.Count; i=i+1)
            {
                // A null column value becomes an empty string here too. A column name absent from
                // the table throws an ArgumentException, which stops the whole call.
                listAll.Add(new GetProductionBillDataDetail
                {
                    BillID = dtAll.Rows[i]["BillID"].ToString(),
                    UsedType = dtAll.Rows[i]["UsedType"].ToString(),
                    DlyOrder = dtAll.Rows[i]["DlyOrder"].ToString(),
                    PTypeID = dtAll.Rows[i]["PTypeID"].ToString(),
                    PTypeCode = dtAll.Rows[i]["PTypeCode"].ToString(),
                    PTypeName = dtAll.Rows[i]["PTypeName"].ToString(),
                    Standard = dtAll.Rows[i]["Standard"].ToString(),
                    Type = dtAll.Rows[i]["Type"].ToString(),
                    Area = dtAll.Rows[i]["Area"].ToString(),
                    UnitID_ = dtAll.Rows[i]["UnitID_"].ToString(),
                    UnitNum = dtAll.Rows[i]["UnitNum"].ToString(),
                    UnitName = dtAll.Rows[i]["UnitName"].ToString(),
                    UnitRate = dtAll.Rows[i]["UnitRate"].ToString(),
                    Qty = dtAll.Rows[i]["Qty"].ToString(),
                    ToQty = dtAll.Rows[i]["ToQty"].ToString(),
                    Comment = dtAll.Rows[i]["Comment"].ToString()
                });
            }
            return listAll;
        }
        /// <summary>
        /// Holds one detail line of a bill fetched by BillID. All values are strings produced by
        /// ToString on the database columns.
        /// </summary>
        public class GetProductionBillDataDetail
        {
            public GetProductionBillDataDetail()
            {
            }
            public string BillID
            {
                get;
                set;
            }
            public string UsedType
            {
                get;
                set;
            }
            public string DlyOrder
            {
                get;
                set;
            }
            public string PTypeID
            {
                get;
                set;
            }
            public string PTypeCode
            {
                get;
                set;
            }
            public string PTypeName
            {
                get;
                set;
            }
            public string Standard
            {
                get;
                set;
            }
            public string Type
            {
                get;
                set;
            }
            public string Area
            {
                get;
                set;
            }
            public string UnitID_
            {
                get;
                set;
            }
            public string UnitNum
            {
                get;
                set;
            }
            public string UnitName
            {
                get;
                set;
            }
            public string UnitRate
            {
                get;
                set;
            }
            public string Qty
            {
                get;
                set;
            }
            public string ToQty
            {
                get;
                set;
            }

            public string Comment
            {
                get;
                set;
            }
        }
    }
}
