/*
 * Labels each row of a DataTable with a bill-type name and declares plain data holders for stock,
 * warehouse-area, partner-balance and sales report results. GetBillTypeName appends one string
 * column. For every row it reads the integer BillType code and looks it up in the code table
 * chosen by the edition argument, then changes the table in place and returns it. The nested
 * classes carry only auto-properties, with amounts mostly held as strings, and have no behaviour
 * or shared state.
 */
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Model;
using DBUtility;
using BLL.Competence;
using BLL.Aspect;
using System.Data;
using BLL.Print;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
namespace BLL.Interface
{
    public partial class GetStockReport : BaseInterfaceBLL
    {
        /// <summary>
        /// Adds a name column to dt and fills it row by row from the numeric BillType column. The
        /// returned table is the same instance that was passed in. EditionName selects the code
        /// table; only "1", "2" and "4" have tables. dt must already contain a BillType column
        /// whose values convert to Int32. A missing column makes the row indexer throw, and a
        /// DBNull value makes Convert.ToInt32 throw InvalidCastException.
        /// </summary>
        public DataTable GetBillTypeName(string EditionName, DataTable dt)
        {
            #region 单据类型相应1-12
            // The new column's name comes from the language resources under the key "BillType",
            // not from a literal. If that text matches a column already in dt, Columns.Add throws
            // DuplicateNameException. That would also happen on a second call with the same table.
            DataColumn BillType1 = new DataColumn(LanguageHelper.getResString("BillType"));
            // Typed as string so the cell can take the name literals below; cells that no case
            // assigns stay DBNull.
            BillType1.DataType = System.Type.GetType("System.String");
            dt.Columns.Add(BillType1);
            // The column is added before the loop, so every row already has the slot that the
            // switches write into.
            foreach (DataRow dtr in dt.Rows)
            {
                #region switch
                // The edition decides which code table applies, so the same code can get a name in
                // one edition and none in another. For example, 10104 is named under "1" but left
                // DBNull under "2".
                switch (EditionName)
                {
                    case "1": // 批发销售
                        #region switch
                        // Convert.ToInt32 also accepts numeric strings, so a BillType stored as
                        // "10104" resolves the same as the integer 10104.
                        switch (Convert.ToInt32(dtr["BillType"]))
                        {
                            case 10104:
                                dtr[BillType1] = "批发销售单";
                                break;
                            case 10108:
                                dtr[BillType1] = "批发销售订单"; break;
                            case 10112:
                                dtr[BillType1] = "批发销售调价单"; break;
                            case 10113:
                                dtr[BillType1] = "批发退货单"; break;
                            case 10116:
                                dtr[BillType1] = "批发退货订单"; break;
                            case 10120:
                                dtr[BillType1] = "批发退价单"; break;
                            case 10121:
                                dtr[BillType1] = "批发换货出库单"; break;
                            case 10122:
                                dtr[BillType1] = "批发换货入库单"; break;
                            case 10125:
                                dtr[BillType1] = "批发换货订单"; break;
                            case 10128:
                                dtr[BillType1] = "批发出库单"; break;
                            case 10129:
                                dtr[BillType1] = "批发入库单"; break;
                            case 10130:
                                dtr[BillType1] = "批发成本调价单"; break;
                            // Codes outside this edition's table leave the name cell DBNull rather
                            // than raising an error.
                            default:
                                break;
                        }
                        #endregion
                        break;
                    // This table covers two code ranges: 102xx codes fill the first group of cases
                    // and 103xx codes the second. Example: EditionName "2" with BillType 10304
                    // writes "销售单" into the new column.
                    case "2"://销售进销存
                        #region switch
                        switch (Convert.ToInt32(dtr["BillType"]))
                        {
                            case 10201:
                                dtr[BillType1] = "采购单"; break;
                            case 10202:
                                dtr[BillType1] = "采购退货单"; break;
                            case 10203:
                                dtr[BillType1] = "采购订单"; break;
                            case 10204:
                                dtr[BillType1] = "采购调价单"; break;
                            case 10205:
                                dtr[BillType1] = "采购退货订单"; break;
                            case 10206:
                                dtr[BillType1] = "采购入库单"; break;
                            case 10207:
                                dtr[BillType1] = "采购退货出库单"; break;
                            case 10208:
                                dtr[BillType1] = "采购退价单"; break;
                            case 10209:
                                dtr[BillType1] = "采购换货入库单"; break;
                            case 10210:
                                dtr[BillType1] = "采购换货出库单"; break;
                            case 10211:
                                dtr[BillType1] = "采购换货订单"; break;
                            case 10214:
                                dtr[BillType1] = "采购成本调价单"; break;
                            case 10304:
                                dtr[BillType1] = "销售单"; break;
                            case 10305:
                                dtr[BillType1] = "销售退货单"; break;
                            case 10306:
                                dtr[BillType1] = "销售订单"; break;
                            case 10307:
                                dtr[BillType1] = "销售调价单"; break;
                            case 10308:
                                dtr[BillType1] = "销售退货订单"; break;
                            case 10309:
                                dtr[BillType1] = "销售出库单"; break;
                            case 10310:
                                dtr[BillType1] = "销售退货入库单"; break;
                            case 10311:
                                dtr[BillType1] = "销售退价单"; break;
                            case 10312:
                                dtr[BillType1] = "销售换货出库单"; break;
                            case 10313:
                                dtr[BillType1] = "销售换货入库单"; break;
                            case 10314:
                                dtr[BillType1] = "销售换货订单"; break;
                            case 10317:
                                dtr[BillType1] = "销售成本调价单"; break;
                            // Any code outside the 102xx and 103xx cases listed above, including
                            // the 101xx codes that edition "1" names, falls through without a
                            // value.
                            default:
                                break;
                        }
                        #endregion
                        break;
                    // Most codes here are in the 112xx range, but 10103 is also mapped in this
                    // edition. Some names repeat names used under edition "1" for different codes,
                    // e.g. 11224 here and 10108 there give the same text.
                    case "4"://服装鞋业进销存
                        #region switch 
                        switch (Convert.ToInt32(dtr["BillType"]))
                        {
                            case 11204:
                                dtr[BillType1] = "批发采购订单"; break;
                            case 11206:
                                dtr[BillType1] = "批发采购进货单"; break;
                            case 11208:
                                dtr[BillType1] = "批发采购调价订单"; break;
                            case 11210:
                                dtr[BillType1] = "批发采购订货进货单"; break;
                            case 11213:
                                dtr[BillType1] = "批发采购退货订单"; break;
                            case 11216:
                                dtr[BillType1] = "批发采购退货出货单"; break;
                            case 11220:
                                dtr[BillType1] = "批发采购退价订单"; break;
                            case 11224:
                                dtr[BillType1] = "批发销售订单"; break;
                            case 11226:
                                dtr[BillType1] = "批发销售出货单"; break;
                            case 11228:
                                dtr[BillType1] = "批发销售调价订单"; break;
                            case 11230:
                                dtr[BillType1] = "批发销售订货出货单"; break;
                            case 11233:
                                dtr[BillType1] = "批发销售退货订单"; break;
                            case 11236:
                                dtr[BillType1] = "批发销售退货入货单"; break;
                            case 11240:
                                dtr[BillType1] = "批发销售退价订单"; break;
                            case 10103:
                                dtr[BillType1] = "销售出货单"; break;
                            case 11205:
                                dtr[BillType1] = "批发采购成本调价单"; break;
                            case 11227:
                                dtr[BillType1] = "批发销售成本调价单"; break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    // Any other edition value, including "3" or null, skips naming entirely, so
                    // the column is added but every cell in it stays DBNull.
                    default:
                        break;
                }
                #endregion
            }
            #endregion
            // The caller gets back the same table it passed in, now with one extra column, so
            // holding either reference is equivalent.
            return dt;
        }
        /// <summary>
        /// Data holder for per-partner receivable and payable totals. All figures are strings, so
        /// any arithmetic or sorting on them needs parsing first.
        /// </summary>
        public class BTypeAPTotalReport
        {
            public string BTypeID_ { set; get; }
            public string ParID_ { set; get; }
            public string Sonnum { set; get; }
            public string BTypeName { set; get; }
            public string ARTotal { set; get; }
            public string APTotal { set; get; }
            public string YPTotal { set; get; }
            public string YRTotal { set; get; }
        }
        /// <summary>
        /// Data holder for one bill line of a partner detail report. Addtotal, Naddtotal, Rectotal,
        /// Nystotal and BeforeData are object-typed, so they can hold whatever value type is
        /// assigned, including a DBNull. Readers must check the type before converting.
        /// </summary>
        public class BTypeDetailReport
        {
            public string BillNumberId { set; get; }
            public string BillDate { set; get; }
            public string STypeID { set; get; }
            public string UserCode { set; get; }
            public string FullName { set; get; }
            public string BillCode { set; get; }
            public string BillType { set; get; }
            public string BillName { set; get; }
            public string Comment { set; get; }
            public string BtypeId { set; get; }
            /// <summary>
            /// Object-typed amount: unlike the string fields, its runtime type depends on what was
            /// assigned.
            /// </summary>
            public object Addtotal { set; get; }
            public object Naddtotal { set; get; }
            public object Rectotal { set; get; }
            public object Nystotal { set; get; }
            public object BeforeData { set; get; }
            public string Rate { set; get; }
            public string RedWord { set; get; }
            public string Cfullname { set; get; }
            public string YPTotal { set; get; }
            public string YRTotal { set; get; }
        }
        /// <summary>
        /// Summary totals for quantity, amount and receivable/payable, all held as strings.
        /// </summary>
        public class GetStockARTotalReports
        {
            public string Qty { set; get; }
            public string Total { set; get; }
            public string AccountTotal { set; get; }
            public string ARTotal { set; get; }
            public string APTotal { set; get; }
        }
        /// <summary>
        /// Sales summary whose figures are decimals, so unset values default to 0 rather than null,
        /// unlike the string-based holders in this class.
        /// </summary>
        public class GetSaleTotalReports
        {
            public decimal SaleCount { set; get; }
            public decimal SaleQty { set; get; }
            public decimal SaleTotal { set; get; }
            public decimal CollectionTotal { set; get; }
            public decimal PayTotal { set; get; }
            public decimal SaleProfit { set; get; }
        }

        /// <summary>
        /// One row per product and warehouse area, including colour and size identifiers and names.
        /// Every value, numeric ones included, is a string.
        /// </summary>
        public class StockAreaReport
        {
            public string PTypeID_ { set; get; }
            public string PTypeName { set; get; }
            public string KTypeID_ { set; get; }
            public string KTypeName { set; get; }
            public string Unit { set; get; }
            public string Qty { set; get; }
            public string Price { set; get; }
            public string Total { set; get; }
            public string PStandard { set; get; }
            public string PType { set; get; }
            public string ParID_ { set; get; }
            public string Sonnum { set; get; }
            public string BarCode { set; get; }
            public string ColorID { set; get; }
            public string ColorName { set; get; }
            public string SizeId { set; get; }
            public string SizeName { set; get; }
            public string AveTotal { set; get; }
            public string RetailPrice { set; get; }
        }
        /// <summary>
        /// Stock row per product with a second unit and quantity pair (Unit1, Qty1) next to the
        /// primary Unit and Qty.
        /// </summary>
        public class StockReport
        {
            public string UserCode { get; set; }
            public string PTypeID_ { get; set; }
            public string ParID_ { get; set; }
            /// <summary>
            /// Int here while StockAreaReport declares Sonnum as string, so values cannot be copied
            /// between the two without conversion.
            /// </summary>
            public int Sonnum { get; set; }
            public string PStandard { get; set; }
            public string PType { get; set; }
            public string PTypeName { get; set; }
            public string BarCode { get; set; }
            public string Unit { get; set; }
            public string Qty { get; set; }
            public string Unit1 { get; set; }
            public string Qty1 { get; set; }
            public string Price { get; set; }
            public string AveTotal { get; set; }
            public string RetailPrice { get; set; }
            public string Total { get; set; }
        }
        /// <summary>
        /// One bill line of a product stock detail report. Rqty and Cqty hold the two quantity
        /// columns and BeforeData a carried value, all as strings.
        /// </summary>
        public class StockDetailReport
        {
            public string BillNumberId { set; get; }
            public string BillDate { set; get; }
            public string BillTypeID { set; get; }
            public string BillType { set; get; }
            public string BillName { set; get; }
            public string Rqty { set; get; }
            public string Cqty { set; get; }
            public string CostPrice { set; get; }
            public string BillCode { set; get; }
            public string Comment { set; get; }
            public string Ptypeid { set; get; }
            public string PuserCode { set; get; }
            public string Pfullname { set; get; }
            public string Stypeid { set; get; }
            public string Susercode { set; get; }
            public string PStandard { set; get; }
            public string PType { set; get; }
            public string Sfullname { set; get; }
            public string BeforeData { set; get; }
        }


        /// <summary>
        /// Product row tied to a cargo location, with product code, standard, type, area, permit
        /// number, vendor, quantity, unit and UQty as strings.
        /// </summary>
        public class GetStockCargo
        {
            public string CargoID { set; get; }
            public string CargoName { set; get; }
            public string PTypeID_ { set; get; }
            public string PTypeCode { set; get; }
            public string PTypeName { set; get; }
            public string Standard { set; get; }
            public string Type { set; get; }
            public string Area { set; get; }
            public string PerMitNo { set; get; }
            public string Vendor { set; get; }
            public string Qty { set; get; }
            public string Unit { set; get; }
            public string UQty { set; get; }
        }
        /// <summary>
        /// Same shape as StockReport without BarCode, AveTotal and RetailPrice. Sonnum is again an
        /// int.
        /// </summary>
        public class GetXNStockReportt
        {
            public string UserCode { get; set; }
            public string PTypeID_ { get; set; }
            public string ParID_ { get; set; }
            public int Sonnum { get; set; }
            public string PStandard { get; set; }
            public string PType { get; set; }
            public string PTypeName { get; set; }   
            public string Unit { get; set; }
            public string Qty { get; set; }
            public string Unit1 { get; set; }
            public string Qty1 { get; set; }
            public string Price { get; set; }
            public string Total { get; set; }
        }

        /// <summary>
        /// Per-area stock row with fields that match StockAreaReport by name, minus the barcode,
        /// colour, size and price-extra fields. Values can be copied by property name, since the
        /// types are the same strings.
        /// </summary>
        public class GetXNStockAreaReportt
        {
            public string PTypeID_ { set; get; }
            public string PTypeName { set; get; }
            public string KTypeID_ { set; get; }
            public string KTypeName { set; get; }
            public string Unit { set; get; }
            public string PStandard { set; get; }
            public string PType { set; get; }
            public string Qty { set; get; }
            public string Price { set; get; }
            public string Total { set; get; }
        }

    }
}
