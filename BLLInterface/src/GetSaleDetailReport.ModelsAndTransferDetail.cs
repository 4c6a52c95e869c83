/*
 * Holds string-only report row models and turns one voucher's detail lines into a 20-row page of
 * those models. GetFZFZGetBillCourseDetail picks a phone interface by edition name, fetches the
 * voucher's detail as JSON for the given database, and loads it into a DataTable. It then makes
 * sure two extra string columns exist and turns the requested page number into a start and end row
 * index. It clamps the end to the row count and copies each row in that window into a
 * yaohuodetailSaleDetailReport, reading fixed numeric column keys.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DbHelperSQLP;
using DBUtility;
using DBUtility.PhoneInterface;
using System.Data.SqlClient;
using BLL.COM;
using BLL;
using BLL.Reports;
using Newtonsoft.Json;

namespace BLL.Interface
{
    public partial class GetSaleDetailReport
    {
        /// <summary>
        /// 销售明细查询
        /// </summary>
        public class SaleDetailReport
        {
            /// <summary>
            /// Every property is text, including quantities, prices, totals and rates, so callers
            /// must parse them before doing arithmetic or sorting by value.
            /// </summary>
            public string BillCode { get; set; }
            public string BillName { get; set; }
            public string BJSTypeID_ { get; set; }
            public string BJSTypeCode { get; set; }
            public string BJSTypeName { get; set; }
            public string EtypeID { get; set; }
            public string EUserCode { get; set; }
            public string EFullname { get; set; }
            public string Area { get; set; }
            public string STtypeId { get; set; }
            public string STUserCode { get; set; }
            public string STFullName { get; set; }
            public string ColorID { get; set; }
            public string SizeID { get; set; }
            public string ColorName { get; set; }
            public string SizeName { get; set; }
            public string BillDate { get; set; }
            public string BTypeID_ { get; set; }
            public string BuserCode { get; set; }
            public string UserCode { get; set; }
            public string BTypeName { get; set; }
            public string PTypeID_ { get; set; }
            public string PTypeCode { get; set; }
            public string PStandard { get; set; }
            public string PType { get; set; }
            public string PTypeName { get; set; }
            public string Type { get; set; }
            public string Unit { get; set; }
            public string Qty { get; set; }
            public string Price { get; set; }
            public string Total { get; set; }
            public string MTotal { get; set; }
            public string MlRate { get; set; }
        }


        /// <summary>
        /// 要货单销售明细表查询
        /// </summary>
        public class yaohuoSaleDetailReport
        {
            public string BillNumberId { get; set; }
            public string BillDate { get; set; }
            public string BillCode { get; set; }
            public string BillTypeID { get; set; }
            public string BillTypeName { get; set; }
            public string BillType { get; set; }
            public string InputNO1 { get; set; }
            public string InputName1 { get; set; }
            public string InputNO2 { get; set; }
            public string InputName2 { get; set; }
            public string InputNO3 { get; set; }
            public string InputName3 { get; set; }
            public string InputNO4 { get; set; }
            public string InputName4 { get; set; }
            public string KtypeID { get; set; }
            public string KFullname { get; set; }
            public string InputNO { get; set; }
            public string InputName { get; set; }
            public string KtypeID2 { get; set; }
            public string KFullname2 { get; set; }
            public string Qty { get; set; }
            public string Total { get; set; }
            public string COMMENT { get; set; }
            public string Summary { get; set; }
            public string STypeID_ { get; set; }
            public string STypeName { get; set; }
            public string SaveDate { get; set; }
        }

        /// <summary>
        /// 要货单查询--界面
        /// </summary>
        public class yaohuodetailSaleDetailReport
        {
            /// <summary>
            /// Filled one instance per DataTable row by GetFZFZGetBillCourseDetail; each value is
            /// the row cell's ToString result, so numbers arrive in whatever text form the table
            /// held.
            /// </summary>
            public string DlyOrder { get; set; }
            public string Vchcode { get; set; }
            public string PtypeID_ { get; set; }
            public string PUserCode { get; set; }
            public string Pfullname { get; set; }
            public string ColorId { get; set; }
            public string colorname { get; set; }
            public string SizeID { get; set; }
            public string sizename { get; set; }
            public string Qty { get; set; }
            public string Price { get; set; }
            public string RetailPrice { get; set; }
            public string RetailTotal { get; set; }
            public string Total { get; set; }
            public string Comment { get; set; }
        }
        /// <summary>
        /// Returns one page of at most 20 detail lines for the voucher Vchcode; CountNub is the
        /// one-based page number as text, and the page window is computed over the full fetched
        /// result, not by the remote call.
        /// </summary>
        public List<yaohuodetailSaleDetailReport> GetFZFZGetBillCourseDetail(string EditionName, string Vchcode, string CountNub, string DbName)
        {
            // EditionName chooses which interface version serves the call, so the same voucher can
            // come back from different implementations depending on this value.
            BasePhoneInterface phone = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            //这页数据总和
            List<yaohuodetailSaleDetailReport> bec = new List<yaohuodetailSaleDetailReport>();

            DataTable result = new DataTable();
            // The remote call returns JSON, which is converted to a table so the rows can be
            // counted and indexed for paging below.
            result = ValueChange.jsonToDataTable(phone.GetFZFZGetBillCourseDetail(DbName, Vchcode));
            // Both columns are added as string columns only when the JSON did not already produce
            // them, so the table carries them whatever the source returned.
            if (!HaveOrNo.find(result.Columns, "5295"))
            {
                DataColumn dc4 = DataTableChange.NewColumn(result.Columns, "5295", typeof(string));
            }
            if (!HaveOrNo.find(result.Columns, "7069"))
            {
                DataColumn dc5 = DataTableChange.NewColumn(result.Columns, "7069", typeof(string));
            }
            int A2 = MatchTools.ConvertTo<int>(CountNub);
            int pageStartIndex;
            int pageEndIndex;
            // Page 1 maps to rows 0 through 19; the end index is exclusive, and this branch gives
            // the same window the general formula would give for a page of 1.
            if (A2 == 1)
            {
                pageStartIndex = 0;
                pageEndIndex = 20;
            }
            else
            {
                // Pages after the first start at 20 * (page - 1). For example, page 3 gives a
                // start of 40 and an end of 60.
                pageStartIndex = 20 * (A2 - 1);
                pageEndIndex = 20 * A2;
            }
            int pageTotal = MatchTools.ConvertTo<int>(result.Rows.Count);

            // A start beyond the row count returns an empty list. With 45 rows, page 4 starts at
            // 60 and returns here; a start equal to the count passes this check, but the loop then
            // runs zero times, so the result is still empty.
            if (pageStartIndex > pageTotal)
            {
                return bec;
            }
            // Clamping keeps the loop inside the table: with 45 rows, page 3 gives 40 to 60, cut
            // here to 45, so the last page holds 5 items.
            if (pageEndIndex > pageTotal)
            {
                pageEndIndex = pageTotal;
            }
            for (int i = pageStartIndex; i < pageEndIndex; i += 1)
            {
                // Each row must contain every column read below, since DataRow's string indexer
                // throws for an unknown column name; DBNull cells become empty strings through
                // ToString.
                bec.Add(new yaohuodetailSaleDetailReport
                {
                    DlyOrder = result.Rows[i]["6846"].ToString(),
                    Vchcode = result.Rows[i]["1876"].ToString(),
                    PtypeID_ = result.Rows[i]["7411"].ToString(),
                    PUserCode = result.Rows[i]["6024"].ToString(),
                    Pfullname = result.Rows[i]["6043"].ToString(),
                    ColorId = result.Rows[i]["4463"].ToString(),
                    colorname = result.Rows[i]["7426"].ToString(),
                    SizeID = result.Rows[i]["7445"].ToString(),
                    sizename = result.Rows[i]["7458"].ToString(),
                    Qty = result.Rows[i]["4000"].ToString(),
                    Price = result.Rows[i]["7475"].ToString(),
                    RetailPrice = result.Rows[i]["7486"].ToString(),
                    RetailTotal = result.Rows[i]["7509"].ToString(),
                    Total = result.Rows[i]["1913"].ToString(),
                    Comment = result.Rows[i]["2528"].ToString()
                });
            }
            // Items keep the same order as the rows in the fetched table.
            return bec;
        }
    }
}
