/*
 * Turns the product and warehouse sales summaries into ten-row pages of text-valued row objects.
 * Each public method picks the phone interface service by edition name and fetches a DataTable. It
 * then adds any optional column the table lacks, so later lookups by column name succeed. Finally
 * it copies the rows for the requested page number into a list. The two nested classes each hold
 * one row's trimmed cell text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DBUtility;
using DBUtility.PhoneInterface;
using System.Data.SqlClient;

namespace BLL.Interface
{
    public partial class GetPTypeSaleReport
    {
        /// <summary>
        /// 获取商品汇总
        /// </summary>
        public List<PTypeSaleReport> GetList(string EditionName, string sortid, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, int j, string CountNub,
                                                    string UserId, string Num, string BNum, string DTypeID_, string ENum, string DbName,int NotZreo)
        {
            // The edition name selects which phone interface implementation runs the query; both
            // report methods resolve the service the same way.
            BasePhoneInterface phoneService = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<PTypeSaleReport> lstProject = new List<PTypeSaleReport>();
            DataTable dt = new DataTable();
            // The whole report for these filters is fetched, and paging happens afterwards in
            // memory, so each page request reruns the full query.
            dt = phoneService.GetPTypeSaleReport(DbName, sortid, STypeID_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, j, UserId, "", "", DTypeID_, "", "", NotZreo);
            // Columns the service may omit are added as empty string columns so the name lookups
            // in the loop don't throw; those cells hold DBNull, which ToString turns into an empty
            // string.
            if (!dt.Columns.Contains(PTypeSaleReport.PSTANDARD))
            {
                dt.Columns.Add(PTypeSaleReport.PSTANDARD, typeof(string));
            }
            if (!dt.Columns.Contains(PTypeSaleReport.PTYPE))
            {
                dt.Columns.Add(PTypeSaleReport.PTYPE, typeof(string));
            }
            if (!dt.Columns.Contains(PTypeSaleReport.MTOTAL))
            {
                dt.Columns.Add(PTypeSaleReport.MTOTAL, typeof(string));
            }
            if (!dt.Columns.Contains(PTypeSaleReport.MLRATE))
            {
                dt.Columns.Add(PTypeSaleReport.MLRATE, typeof(string));
            }
            int AllCount = dt.Rows.Count;
            // CountNub carries the page number as text; Convert.ToInt32 throws if it isn't
            // numeric.
            int Nub = Convert.ToInt32(CountNub);
            int Start, End;
            // Page size is fixed at ten, and -1 is treated as page 1 (rows 0 to 9). Page n covers
            // rows from 10(n-1) up to, but not including, 10n; for example, page 3 gives Start 20
            // and End 30.
            if (Nub == -1)
            {
                Start = 0;
                End = 10;
            }
            else
            {
                Start = 10 * (Nub - 1) + 0 + 0;
                End = 10 * Nub + 0 + 0;
            }
            // A page starting past the last row returns an empty list; when Start equals AllCount
            // the loop runs zero times, with the same result.
            if (Start > AllCount)
            {
                return lstProject;
            }
            else if (End > AllCount)
            {
                // The last page is cut short: with 23 rows, page 3 clamps End from 30 to 23 and
                // yields three items.
                End = AllCount;
            }
            for (int i = Start; i < End; i = i + 1)
            {
                // Each cell is stringified and trimmed, so numeric columns arrive as text and null
                // cells as empty strings.
                lstProject.Add(new PTypeSaleReport()
                {
                    PTypeID_ = dt.Rows[i][PTypeSaleReport.PTYPEID].ToString().Trim(),
                    ParId = dt.Rows[i][PTypeSaleReport.PARID].ToString().Trim(),
                    Sonnum = dt.Rows[i][PTypeSaleReport.SONNUM].ToString().Trim(),
                    UserCode = dt.Rows[i][PTypeSaleReport.USERCODE].ToString().Trim(),
                    PTypeName = dt.Rows[i][PTypeSaleReport.PTYPENAME].ToString().Trim(),
                    Unit = dt.Rows[i][PTypeSaleReport.UNIT].ToString().Trim(),
                    Qty = dt.Rows[i][PTypeSaleReport.QTY].ToString().Trim(),
                    Price = dt.Rows[i][PTypeSaleReport.PRICE].ToString().Trim(),
                    Total = dt.Rows[i][PTypeSaleReport.TOTAL].ToString().Trim(),
                    MTotal = dt.Rows[i][PTypeSaleReport.MTOTAL].ToString().Trim(),
                    PStandard = dt.Rows[i][PTypeSaleReport.PSTANDARD].ToString().Trim(),
                    PType = dt.Rows[i][PTypeSaleReport.PTYPE].ToString().Trim(),
                    MlRate = dt.Rows[i][PTypeSaleReport.MLRATE].ToString().Trim(),
                });
            }
            return lstProject;
        }

        public partial class PTypeSaleReport
        {
            /// <summary>
            /// Filled from the PTYPEID column; like every property here it keeps the cell's trimmed
            /// text rather than a typed value.
            /// </summary>
            public string PTypeID_ { get; set; }
            /// <summary>
            /// 大类ID
            /// </summary>
            public string ParId { get; set; }
            public string Sonnum { get; set; }
            /// <summary>
            /// 商品编号
            /// </summary>
            public string UserCode { get; set; }
            /// <summary>
            /// 商品名称
            /// </summary>
            public string PTypeName { get; set; }
            /// <summary>
            /// 单位
            /// </summary>
            public string Unit { get; set; }
            /// <summary>
            /// Qty, Price, Total and MTotal hold numbers as formatted by the cell's ToString, not
            /// parsed, so callers must convert them before doing arithmetic.
            /// </summary>
            public string Qty { get; set; }
            public string Price { get; set; }
            public string Total { get; set; }
            public string MTotal { get; set; }
            /// <summary>
            /// 规格型号
            /// </summary>
            public string PStandard { get; set; }
            /// <summary>
            /// 商品分类
            /// </summary>
            public string PType { get; set; }
            /// <summary>
            /// 毛利率
            /// </summary>
            public string MlRate { get; set; }
        }


        /// <summary>
        /// 仓库汇总
        /// </summary>
        public List<KTypeSaleReport> GetStockList(string EditionName, string SortID, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_,
            int j, string CountNub, string UserId, string Num, string BNum, string DTypeID_, string ENum, string KNum, string DbName,int NotZreo)
        {
            // Same edition-based service lookup as GetList, but it runs the warehouse summary
            // query.
            BasePhoneInterface phoneService = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<KTypeSaleReport> lstProject = new List<KTypeSaleReport>();
            DataTable dt = new DataTable();
            dt = phoneService.GetKTypeSaleReport(DbName, SortID, STypeID_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, j, UserId, "", "", DTypeID_, "", "", NotZreo);
            // Only the gross margin column is backfilled here; every other column read in the loop
            // must come from the service, or the DataRow indexer throws ArgumentException.
            if (!dt.Columns.Contains(KTypeSaleReport.MLRATE))
            {
                dt.Columns.Add(KTypeSaleReport.MLRATE, typeof(string));
            }
            int AllCount = dt.Rows.Count;
            int Nub = Convert.ToInt32(CountNub);
            int Start, End;
            // Same ten-row paging as GetList: -1 means the first page, and page 2 yields rows 10
            // to 19.
            if (Nub == -1)
            {
                Start = 0;
                End = 10;
            }
            else
            {
                Start = 10 * (Nub - 1) + 0 + 0;
                End = 10 * Nub + 0 + 0;
            }
            // A page beyond the data gives an empty list rather than an error.
            if (Start > AllCount)
            {
                return lstProject;
            }
            else if (End > AllCount)
            {
                // With 15 rows, page 2 clamps End from 20 to 15, giving five items.
                End = AllCount;
            }
            for (int i = Start; i < End; i = i + 1)
            {
                // Each item copies one warehouse row's cells as trimmed text, in the same way as
                // the product report.
                lstProject.Add(new KTypeSaleReport()
                {
                    KTypeID_ = dt.Rows[i][KTypeSaleReport.KTYPEID].ToString().Trim(),
                    ParId = dt.Rows[i][KTypeSaleReport.PARID].ToString().Trim(),
                    Sonnum = dt.Rows[i][KTypeSaleReport.SONNUM].ToString().Trim(),
                    KTypeCode = dt.Rows[i][KTypeSaleReport.KTYPECODE].ToString().Trim(),
                    KTypeName = dt.Rows[i][KTypeSaleReport.KTYPENAME].ToString().Trim(),
                    Qty = dt.Rows[i][KTypeSaleReport.QTY].ToString().Trim(),
                    Price = dt.Rows[i][KTypeSaleReport.PRICE].ToString().Trim(),
                    Total = dt.Rows[i][KTypeSaleReport.TOTAL].ToString().Trim(),
                    MTotal = dt.Rows[i][KTypeSaleReport.MTOTAL].ToString().Trim(),
                    MlRate = dt.Rows[i][KTypeSaleReport.MLRATE].ToString().Trim(),
                });
            }
            // The list holds at most ten items, because End minus Start never exceeds ten.
            return lstProject;
        }

        public partial class KTypeSaleReport
        {
            /// <summary>
            /// 子ID
            /// </summary>
            public string KTypeID_ { get; set; }
            /// <summary>
            /// 父ID
            /// </summary>
            public string ParId { get; set; }
            /// <summary>
            /// 编号
            /// </summary>
            public string Sonnum { get; set; }
            /// <summary>
            /// Code, name, price and quantity are kept as unconverted text from the warehouse row,
            /// so numeric comparison or summing needs parsing first.
            /// </summary>
            public string KTypeCode { get; set; }
            public string KTypeName { get; set; }
            public string Price { get; set; }
            public string Qty { get; set; }
            /// <summary>
            /// 成本总额
            /// </summary>
            public string Total { get; set; }
            /// <summary>
            /// 预计利润总额
            /// </summary>
            public string MTotal { get; set; }
            /// <summary>
            /// 毛利率
            /// </summary>
            public string MlRate { get; set; }
        }
    }
}
