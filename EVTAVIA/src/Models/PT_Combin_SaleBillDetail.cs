/*
 * Maps one row of the dbo.PT_Combin_SaleBillDetail table to a LINQ to SQL entity, with one private
 * backing field per column and one public property per field. When LINQ to SQL loads or saves
 * rows, it reads and writes the fields directly through each Column attribute's Storage name.
 * Application code goes through the properties instead. Each setter writes only when the new value
 * differs from the stored one, and no setter raises change events, so a DataContext detects edits
 * by comparing the entity against its own copy of the values it loaded. The class has no logic or
 * validation of its own: nullability and ranges come only from the CLR field types and the DbType
 * strings.
 */
using System;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// The Table attribute binds the class to dbo.PT_Combin_SaleBillDetail. Queries through
    /// DataContext.GetTable&lt;PT_Combin_SaleBillDetail&gt;() read from that table, and
    /// SubmitChanges writes tracked inserts, updates and deletes back to it.
    /// </summary>
    [Table(Name = "dbo.PT_Combin_SaleBillDetail")]
    public class PT_Combin_SaleBillDetail
    {
        /// <summary>
        /// Fields with a non-nullable CLR type (decimal, int) back NOT NULL columns. On a new
        /// instance they start at 0, and LINQ to SQL sends that 0 on insert instead of leaving the
        /// column to a database default, so they must be assigned before SubmitChanges if 0 is not
        /// wanted.
        /// </summary>
        private decimal _BillNumberId;
        private string _PtypeId;
        private decimal _Qty;
        /// <summary>
        /// Nullable fields such as this one back columns that allow NULL. They start as null on a
        /// new instance, and a null value is written as SQL NULL when the row is saved.
        /// </summary>
        private decimal? _SalePrice;
        private decimal? _discount;
        private decimal? _DiscountPrice;
        private decimal? _costprice;
        private string _jobnumber;
        private decimal? _goodsno;
        private decimal? _total;
        /// <summary>
        /// _OutFactoryDate is the only DateTime column in the table. Because it is typed as a date,
        /// unlike ProduceDate and ValidDate, it compares and sorts chronologically in queries.
        /// </summary>
        private DateTime? _OutFactoryDate;
        private decimal? _TaxPrice;
        private decimal? _TaxTotal;
        private string _comment;
        private int? _OrderID;
        private int? _TeamNo;
        /// <summary>
        /// _ID holds the identity value the database generates. It stays 0 on a new instance until
        /// an insert is submitted and the generated value is read back.
        /// </summary>
        private int _ID;
        private int? _TeamNO1;
        private int _IsUnit2;
        private string _Serial;
        private decimal? _InputCostPrice;
        private int? _GoodsOrder;
        private decimal? _BackQty;
        private string _GoodsNumber;
        /// <summary>
        /// _ProduceDate and _ValidDate keep dates as text of up to 50 characters. Nothing here
        /// parses or checks their format, and query comparisons on them are string comparisons:
        /// "10" sorts before "9".
        /// </summary>
        private string _ProduceDate;
        private string _ValidDate;
        private string _GoodsBTypeID;
        private decimal? _GoodsCostPrice;
        private decimal? _GoodsCostTotal;
        private int? _HandZeroCost;
        private decimal? _CompleteQTY;
        private decimal? _SaleTotal;
        private decimal? _Tax;
        private string _KTypeID;
        private string _Stypeid;
        private decimal _ShareFee;
        private decimal? _TaxMoney;
        private decimal? _NSalePrice;
        private decimal? _NSaleTotal;
        private decimal? _NDiscountPrice;
        private decimal? _NTotal;
        private decimal? _NTaxPrice;
        private decimal? _NTaxTotal;
        private decimal? _NTaxMoney;
        private int? _UnitID;
        private int? _NUnitID;
        private decimal? _NQty;
        private decimal? _UnitRate;
        private string _NUnitMsg;
        private int? _MUnitID;
        private decimal? _MQty;
        private decimal? _MUnitRate;
        private string _MUnitMsg;
        private decimal? _MSalePrice;
        private decimal? _MDiscountPrice;
        private decimal? _MTaxPrice;
        private decimal? _CurMSalePrice;
        private decimal? _CurMDiscountPrice;
        private decimal? _CurMTaxPrice;
        private int? _CargoID;
        /// <summary>
        /// _ItemID is the only 64-bit field, matching the BigInt column type.
        /// </summary>
        private long? _ItemID;
        private int? _IsCombined;
        private string _entryCode;
        private decimal? _InvoiceQty;
        private decimal? _InvoiceMoney;
        private decimal? _NInvoiceMoney;
        private int _IsGift;
        private int _BeforePromoID;
        private decimal _ReferPrice;
        private int _PriceStyle;
        private string _PriceSource;
        private int _PromoType;
        private decimal? _CompleteTotal;
        private decimal? _NCompleteTotal;
        private decimal _LendBillID;
        private decimal _LendBillNumberID;
        private int? _ShowOrder;
        private int? _DiyID;
        private string _pindexid;
        private string _combinationptypeid;
        private decimal? _SendedQty;
        private decimal? _PickedQty;
        private decimal? _ClearQty;
        private decimal? _OutFactQty;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to materialize rows. It sets nothing,
        /// so strings and nullable fields begin as null and the remaining fields as 0 until a query
        /// fills them or code assigns them.
        /// </summary>
        public PT_Combin_SaleBillDetail()
        {
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits. The CLR decimal type can still
        /// carry fractions and larger values in memory, so the limit applies only when the value
        /// reaches the database.
        /// </summary>
        [Column(Storage = "_BillNumberId", DbType = "Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            get { return _BillNumberId; }
            set
            {
                // The guard skips writing a value equal to the stored one. Decimal equality
                // ignores scale: if the field holds 5.0 and 5.00 is assigned, the comparison is
                // false, so 5.0 is kept. The difference shows only in ToString output.
                if (_BillNumberId != value)
                {
                    _BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// VarChar columns store non-Unicode text, and the number in parentheses is the column's
        /// maximum length. The property itself accepts strings of any length.
        /// </summary>
        [Column(Storage = "_PtypeId", DbType = "VarChar(50)")]
        public string PtypeId
        {
            get { return _PtypeId; }
            set
            {
                // String inequality compares content, not references. Assigning an equal string
                // from another instance leaves the existing one in place, and assigning null over
                // null is skipped as well.
                if (_PtypeId != value)
                {
                    _PtypeId = value;
                }
            }
        }

        /// <summary>
        /// Qty is NOT NULL, unlike most other quantity columns in the table. Decimal(24,10) keeps
        /// ten digits after the point and fourteen before it.
        /// </summary>
        [Column(Storage = "_Qty", DbType = "Decimal(24,10) NOT NULL")]
        public decimal Qty
        {
            get { return _Qty; }
            set
            {
                if (_Qty != value)
                {
                    _Qty = value;
                }
            }
        }

        [Column(Storage = "_SalePrice", DbType = "Decimal(24,10)")]
        public decimal? SalePrice
        {
            get { return _SalePrice; }
            set
            {
                // For decimal? the lifted != treats two nulls as equal, and null against any
                // number as different. Changing SalePrice from null to 0 is therefore stored,
                // while null to null is not.
                if (_SalePrice != value)
                {
                    _SalePrice = value;
                }
            }
        }

        [Column(Storage = "_discount", DbType = "Decimal(24,10)")]
        public decimal? discount
        {
            get { return _discount; }
            set
            {
                if (_discount != value)
                {
                    _discount = value;
                }
            }
        }

        [Column(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
        public decimal? DiscountPrice
        {
            get { return _DiscountPrice; }
            set
            {
                if (_DiscountPrice != value)
                {
                    _DiscountPrice = value;
                }
            }
        }

        [Column(Storage = "_costprice", DbType = "Decimal(24,10)")]
        public decimal? costprice
        {
            get { return _costprice; }
            set
            {
                if (_costprice != value)
                {
                    _costprice = value;
                }
            }
        }

        /// <summary>
        /// jobnumber is the shortest bounded string column, at twenty characters.
        /// </summary>
        [Column(Storage = "_jobnumber", DbType = "VarChar(20)")]
        public string jobnumber
        {
            get { return _jobnumber; }
            set
            {
                if (_jobnumber != value)
                {
                    _jobnumber = value;
                }
            }
        }

        [Column(Storage = "_goodsno", DbType = "Decimal(24,10)")]
        public decimal? goodsno
        {
            get { return _goodsno; }
            set
            {
                if (_goodsno != value)
                {
                    _goodsno = value;
                }
            }
        }

        [Column(Storage = "_total", DbType = "Decimal(24,10)")]
        public decimal? total
        {
            get { return _total; }
            set
            {
                if (_total != value)
                {
                    _total = value;
                }
            }
        }

        /// <summary>
        /// OutFactoryDate has only a getter. LINQ to SQL still loads and saves the value through
        /// the _OutFactoryDate storage field, but application code can only read it through this
        /// class.
        /// </summary>
        [Column(Storage = "_OutFactoryDate", DbType = "DateTime")]
        public DateTime? OutFactoryDate
        {
            get { return _OutFactoryDate; }
        }

        [Column(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
        public decimal? TaxPrice
        {
            get { return _TaxPrice; }
            set
            {
                if (_TaxPrice != value)
                {
                    _TaxPrice = value;
                }
            }
        }

        [Column(Storage = "_TaxTotal", DbType = "Decimal(24,10)")]
        public decimal? TaxTotal
        {
            get { return _TaxTotal; }
            set
            {
                if (_TaxTotal != value)
                {
                    _TaxTotal = value;
                }
            }
        }

        [Column(Storage = "_comment", DbType = "VarChar(255)")]
        public string comment
        {
            get { return _comment; }
            set
            {
                if (_comment != value)
                {
                    _comment = value;
                }
            }
        }

        /// <summary>
        /// OrderID, TeamNo and the other nullable int columns start as null rather than 0. Code
        /// that reads them must check HasValue or use GetValueOrDefault before treating them as
        /// numbers.
        /// </summary>
        [Column(Storage = "_OrderID", DbType = "Int")]
        public int? OrderID
        {
            get { return _OrderID; }
            set
            {
                if (_OrderID != value)
                {
                    _OrderID = value;
                }
            }
        }

        [Column(Storage = "_TeamNo", DbType = "Int")]
        public int? TeamNo
        {
            get { return _TeamNo; }
            set
            {
                if (_TeamNo != value)
                {
                    _TeamNo = value;
                }
            }
        }

        /// <summary>
        /// ID is the primary key and an IDENTITY column. Because IsDbGenerated is set, LINQ to SQL
        /// leaves ID out of INSERT statements. With AutoSync.Always it also reads the value back
        /// into _ID after each insert and update, so any value assigned before SubmitChanges is
        /// replaced. As the key, ID is what the DataContext uses to identify the row in its
        /// identity cache and in the WHERE clauses of UPDATE and DELETE statements.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                }
            }
        }

        /// <summary>
        /// TeamNO1 and TeamNo are separate columns and separate properties. C# member names are
        /// case-sensitive, so both names can exist side by side.
        /// </summary>
        [Column(Storage = "_TeamNO1", DbType = "Int")]
        public int? TeamNO1
        {
            get { return _TeamNO1; }
            set
            {
                if (_TeamNO1 != value)
                {
                    _TeamNO1 = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL columns such as IsUnit2, IsGift, BeforePromoID, PriceStyle and PromoType
        /// default to 0 on a new instance. This class accepts any integer for them; no range or set
        /// of allowed values is checked here.
        /// </summary>
        [Column(Storage = "_IsUnit2", DbType = "Int NOT NULL")]
        public int IsUnit2
        {
            get { return _IsUnit2; }
            set
            {
                if (_IsUnit2 != value)
                {
                    _IsUnit2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) removes the fixed length limit that applies to the other string columns.
        /// </summary>
        [Column(Storage = "_Serial", DbType = "VarChar(MAX)")]
        public string Serial
        {
            get { return _Serial; }
            set
            {
                if (_Serial != value)
                {
                    _Serial = value;
                }
            }
        }

        /// <summary>
        /// InputCostPrice, costprice and GoodsCostPrice are stored independently. No setter in this
        /// class copies or derives one from another, so any code that must keep them consistent
        /// does so itself.
        /// </summary>
        [Column(Storage = "_InputCostPrice", DbType = "Decimal(24,10)")]
        public decimal? InputCostPrice
        {
            get { return _InputCostPrice; }
            set
            {
                if (_InputCostPrice != value)
                {
                    _InputCostPrice = value;
                }
            }
        }

        [Column(Storage = "_GoodsOrder", DbType = "Int")]
        public int? GoodsOrder
        {
            get { return _GoodsOrder; }
            set
            {
                if (_GoodsOrder != value)
                {
                    _GoodsOrder = value;
                }
            }
        }

        [Column(Storage = "_BackQty", DbType = "Decimal(24,10)")]
        public decimal? BackQty
        {
            get { return _BackQty; }
            set
            {
                if (_BackQty != value)
                {
                    _BackQty = value;
                }
            }
        }

        /// <summary>
        /// GoodsNumber is limited to 100 characters, while the related GoodsBTypeID below is
        /// limited to 50.
        /// </summary>
        [Column(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
        public string GoodsNumber
        {
            get { return _GoodsNumber; }
            set
            {
                if (_GoodsNumber != value)
                {
                    _GoodsNumber = value;
                }
            }
        }

        [Column(Storage = "_ProduceDate", DbType = "VarChar(50)")]
        public string ProduceDate
        {
            get { return _ProduceDate; }
            set
            {
                if (_ProduceDate != value)
                {
                    _ProduceDate = value;
                }
            }
        }

        [Column(Storage = "_ValidDate", DbType = "VarChar(50)")]
        public string ValidDate
        {
            get { return _ValidDate; }
            set
            {
                if (_ValidDate != value)
                {
                    _ValidDate = value;
                }
            }
        }

        [Column(Storage = "_GoodsBTypeID", DbType = "VarChar(50)")]
        public string GoodsBTypeID
        {
            get { return _GoodsBTypeID; }
            set
            {
                if (_GoodsBTypeID != value)
                {
                    _GoodsBTypeID = value;
                }
            }
        }

        [Column(Storage = "_GoodsCostPrice", DbType = "Decimal(24,10)")]
        public decimal? GoodsCostPrice
        {
            get { return _GoodsCostPrice; }
            set
            {
                if (_GoodsCostPrice != value)
                {
                    _GoodsCostPrice = value;
                }
            }
        }

        /// <summary>
        /// GoodsCostTotal is not computed from GoodsCostPrice and a quantity here. The value saved
        /// is whatever was last assigned or loaded.
        /// </summary>
        [Column(Storage = "_GoodsCostTotal", DbType = "Decimal(24,10)")]
        public decimal? GoodsCostTotal
        {
            get { return _GoodsCostTotal; }
            set
            {
                if (_GoodsCostTotal != value)
                {
                    _GoodsCostTotal = value;
                }
            }
        }

        /// <summary>
        /// HandZeroCost is a nullable int. A loaded NULL comes back as null, not 0, which matters
        /// to any code testing it against 0.
        /// </summary>
        [Column(Storage = "_HandZeroCost", DbType = "Int")]
        public int? HandZeroCost
        {
            get { return _HandZeroCost; }
            set
            {
                if (_HandZeroCost != value)
                {
                    _HandZeroCost = value;
                }
            }
        }

        /// <summary>
        /// CompleteQTY and the other progress quantities are nullable. Lifted arithmetic on them
        /// yields null whenever any operand is null, so a sum such as Qty - CompleteQTY is null
        /// until CompleteQTY has a value.
        /// </summary>
        [Column(Storage = "_CompleteQTY", DbType = "Decimal(24,10)")]
        public decimal? CompleteQTY
        {
            get { return _CompleteQTY; }
            set
            {
                if (_CompleteQTY != value)
                {
                    _CompleteQTY = value;
                }
            }
        }

        [Column(Storage = "_SaleTotal", DbType = "Decimal(24,10)")]
        public decimal? SaleTotal
        {
            get { return _SaleTotal; }
            set
            {
                if (_SaleTotal != value)
                {
                    _SaleTotal = value;
                }
            }
        }

        [Column(Storage = "_Tax", DbType = "Decimal(24,10)")]
        public decimal? Tax
        {
            get { return _Tax; }
            set
            {
                if (_Tax != value)
                {
                    _Tax = value;
                }
            }
        }

        /// <summary>
        /// KTypeID and Stypeid are plain strings up to 50 characters. No association attribute
        /// links them to another table in this class, so any join has to be written explicitly in a
        /// query.
        /// </summary>
        [Column(Storage = "_KTypeID", DbType = "VarChar(50)")]
        public string KTypeID
        {
            get { return _KTypeID; }
            set
            {
                if (_KTypeID != value)
                {
                    _KTypeID = value;
                }
            }
        }

        [Column(Storage = "_Stypeid", DbType = "VarChar(50)")]
        public string Stypeid
        {
            get { return _Stypeid; }
            set
            {
                if (_Stypeid != value)
                {
                    _Stypeid = value;
                }
            }
        }

        /// <summary>
        /// ShareFee is NOT NULL, unlike the nullable money columns around it. A new row therefore
        /// carries 0 here, not NULL.
        /// </summary>
        [Column(Storage = "_ShareFee", DbType = "Decimal(24,10) NOT NULL")]
        public decimal ShareFee
        {
            get { return _ShareFee; }
            set
            {
                if (_ShareFee != value)
                {
                    _ShareFee = value;
                }
            }
        }

        [Column(Storage = "_TaxMoney", DbType = "Decimal(24,10)")]
        public decimal? TaxMoney
        {
            get { return _TaxMoney; }
            set
            {
                if (_TaxMoney != value)
                {
                    _TaxMoney = value;
                }
            }
        }

        /// <summary>
        /// The N-prefixed price, total and tax columns share names and types with the unprefixed
        /// ones above. Nothing in this class keeps any pair in step; each value is stored and saved
        /// separately.
        /// </summary>
        [Column(Storage = "_NSalePrice", DbType = "Decimal(24,10)")]
        public decimal? NSalePrice
        {
            get { return _NSalePrice; }
            set
            {
                if (_NSalePrice != value)
                {
                    _NSalePrice = value;
                }
            }
        }

        [Column(Storage = "_NSaleTotal", DbType = "Decimal(24,10)")]
        public decimal? NSaleTotal
        {
            get { return _NSaleTotal; }
            set
            {
                if (_NSaleTotal != value)
                {
                    _NSaleTotal = value;
                }
            }
        }

        [Column(Storage = "_NDiscountPrice", DbType = "Decimal(24,10)")]
        public decimal? NDiscountPrice
        {
            get { return _NDiscountPrice; }
            set
            {
                if (_NDiscountPrice != value)
                {
                    _NDiscountPrice = value;
                }
            }
        }

        [Column(Storage = "_NTotal", DbType = "Decimal(24,10)")]
        public decimal? NTotal
        {
            get { return _NTotal; }
            set
            {
                if (_NTotal != value)
                {
                    _NTotal = value;
                }
            }
        }

        [Column(Storage = "_NTaxPrice", DbType = "Decimal(24,10)")]
        public decimal? NTaxPrice
        {
            get { return _NTaxPrice; }
            set
            {
                if (_NTaxPrice != value)
                {
                    _NTaxPrice = value;
                }
            }
        }

        [Column(Storage = "_NTaxTotal", DbType = "Decimal(24,10)")]
        public decimal? NTaxTotal
        {
            get { return _NTaxTotal; }
            set
            {
                if (_NTaxTotal != value)
                {
                    _NTaxTotal = value;
                }
            }
        }

        [Column(Storage = "_NTaxMoney", DbType = "Decimal(24,10)")]
        public decimal? NTaxMoney
        {
            get { return _NTaxMoney; }
            set
            {
                if (_NTaxMoney != value)
                {
                    _NTaxMoney = value;
                }
            }
        }

        [Column(Storage = "_UnitID", DbType = "Int")]
        public int? UnitID
        {
            get { return _UnitID; }
            set
            {
                if (_UnitID != value)
                {
                    _UnitID = value;
                }
            }
        }

        [Column(Storage = "_NUnitID", DbType = "Int")]
        public int? NUnitID
        {
            get { return _NUnitID; }
            set
            {
                if (_NUnitID != value)
                {
                    _NUnitID = value;
                }
            }
        }

        [Column(Storage = "_NQty", DbType = "Decimal(24,10)")]
        public decimal? NQty
        {
            get { return _NQty; }
            set
            {
                if (_NQty != value)
                {
                    _NQty = value;
                }
            }
        }

        /// <summary>
        /// Nothing here derives NQty from Qty and UnitRate, or MQty from Qty and MUnitRate. Each
        /// quantity and rate is stored as given, so a caller that changes one must recompute the
        /// others itself.
        /// </summary>
        [Column(Storage = "_UnitRate", DbType = "Decimal(24,10)")]
        public decimal? UnitRate
        {
            get { return _UnitRate; }
            set
            {
                if (_UnitRate != value)
                {
                    _UnitRate = value;
                }
            }
        }

        /// <summary>
        /// NUnitMsg and MUnitMsg are free text of up to 50 characters, saved exactly as assigned.
        /// </summary>
        [Column(Storage = "_NUnitMsg", DbType = "VarChar(50)")]
        public string NUnitMsg
        {
            get { return _NUnitMsg; }
            set
            {
                if (_NUnitMsg != value)
                {
                    _NUnitMsg = value;
                }
            }
        }

        [Column(Storage = "_MUnitID", DbType = "Int")]
        public int? MUnitID
        {
            get { return _MUnitID; }
            set
            {
                if (_MUnitID != value)
                {
                    _MUnitID = value;
                }
            }
        }

        [Column(Storage = "_MQty", DbType = "Decimal(24,10)")]
        public decimal? MQty
        {
            get { return _MQty; }
            set
            {
                if (_MQty != value)
                {
                    _MQty = value;
                }
            }
        }

        [Column(Storage = "_MUnitRate", DbType = "Decimal(24,10)")]
        public decimal? MUnitRate
        {
            get { return _MUnitRate; }
            set
            {
                if (_MUnitRate != value)
                {
                    _MUnitRate = value;
                }
            }
        }

        [Column(Storage = "_MUnitMsg", DbType = "VarChar(50)")]
        public string MUnitMsg
        {
            get { return _MUnitMsg; }
            set
            {
                if (_MUnitMsg != value)
                {
                    _MUnitMsg = value;
                }
            }
        }

        /// <summary>
        /// The M-prefixed prices sit beside the CurM-prefixed ones with identical types. Like the
        /// N-prefixed columns, they are independent values with no link enforced in this class.
        /// </summary>
        [Column(Storage = "_MSalePrice", DbType = "Decimal(24,10)")]
        public decimal? MSalePrice
        {
            get { return _MSalePrice; }
            set
            {
                if (_MSalePrice != value)
                {
                    _MSalePrice = value;
                }
            }
        }

        [Column(Storage = "_MDiscountPrice", DbType = "Decimal(24,10)")]
        public decimal? MDiscountPrice
        {
            get { return _MDiscountPrice; }
            set
            {
                if (_MDiscountPrice != value)
                {
                    _MDiscountPrice = value;
                }
            }
        }

        [Column(Storage = "_MTaxPrice", DbType = "Decimal(24,10)")]
        public decimal? MTaxPrice
        {
            get { return _MTaxPrice; }
            set
            {
                if (_MTaxPrice != value)
                {
                    _MTaxPrice = value;
                }
            }
        }

        [Column(Storage = "_CurMSalePrice", DbType = "Decimal(24,10)")]
        public decimal? CurMSalePrice
        {
            get { return _CurMSalePrice; }
            set
            {
                if (_CurMSalePrice != value)
                {
                    _CurMSalePrice = value;
                }
            }
        }

        [Column(Storage = "_CurMDiscountPrice", DbType = "Decimal(24,10)")]
        public decimal? CurMDiscountPrice
        {
            get { return _CurMDiscountPrice; }
            set
            {
                if (_CurMDiscountPrice != value)
                {
                    _CurMDiscountPrice = value;
                }
            }
        }

        [Column(Storage = "_CurMTaxPrice", DbType = "Decimal(24,10)")]
        public decimal? CurMTaxPrice
        {
            get { return _CurMTaxPrice; }
            set
            {
                if (_CurMTaxPrice != value)
                {
                    _CurMTaxPrice = value;
                }
            }
        }

        [Column(Storage = "_CargoID", DbType = "Int")]
        public int? CargoID
        {
            get { return _CargoID; }
            set
            {
                if (_CargoID != value)
                {
                    _CargoID = value;
                }
            }
        }

        /// <summary>
        /// ItemID uses long? to match BigInt. The setter's lifted comparison behaves like the other
        /// nullable setters: null equals null, and null differs from every number.
        /// </summary>
        [Column(Storage = "_ItemID", DbType = "BigInt")]
        public long? ItemID
        {
            get { return _ItemID; }
            set
            {
                if (_ItemID != value)
                {
                    _ItemID = value;
                }
            }
        }

        /// <summary>
        /// IsCombined is a nullable int, so a row can hold 0, another number or NULL. Code that
        /// tests it must decide how null is treated, for example with GetValueOrDefault().
        /// </summary>
        [Column(Storage = "_IsCombined", DbType = "Int")]
        public int? IsCombined
        {
            get { return _IsCombined; }
            set
            {
                if (_IsCombined != value)
                {
                    _IsCombined = value;
                }
            }
        }

        [Column(Storage = "_entryCode", DbType = "VarChar(200)")]
        public string entryCode
        {
            get { return _entryCode; }
            set
            {
                if (_entryCode != value)
                {
                    _entryCode = value;
                }
            }
        }

        /// <summary>
        /// InvoiceQty, InvoiceMoney and NInvoiceMoney are not kept in step with Qty or the totals
        /// by this class. Each is saved exactly as last set.
        /// </summary>
        [Column(Storage = "_InvoiceQty", DbType = "Decimal(24,10)")]
        public decimal? InvoiceQty
        {
            get { return _InvoiceQty; }
            set
            {
                if (_InvoiceQty != value)
                {
                    _InvoiceQty = value;
                }
            }
        }

        [Column(Storage = "_InvoiceMoney", DbType = "Decimal(24,10)")]
        public decimal? InvoiceMoney
        {
            get { return _InvoiceMoney; }
            set
            {
                if (_InvoiceMoney != value)
                {
                    _InvoiceMoney = value;
                }
            }
        }

        [Column(Storage = "_NInvoiceMoney", DbType = "Decimal(24,10)")]
        public decimal? NInvoiceMoney
        {
            get { return _NInvoiceMoney; }
            set
            {
                if (_NInvoiceMoney != value)
                {
                    _NInvoiceMoney = value;
                }
            }
        }

        [Column(Storage = "_IsGift", DbType = "Int NOT NULL")]
        public int IsGift
        {
            get { return _IsGift; }
            set
            {
                if (_IsGift != value)
                {
                    _IsGift = value;
                }
            }
        }

        [Column(Storage = "_BeforePromoID", DbType = "Int NOT NULL")]
        public int BeforePromoID
        {
            get { return _BeforePromoID; }
            set
            {
                if (_BeforePromoID != value)
                {
                    _BeforePromoID = value;
                }
            }
        }

        /// <summary>
        /// ReferPrice is a NOT NULL decimal. A new instance saves 0 here unless the value is
        /// assigned before SubmitChanges.
        /// </summary>
        [Column(Storage = "_ReferPrice", DbType = "Decimal(24,10) NOT NULL")]
        public decimal ReferPrice
        {
            get { return _ReferPrice; }
            set
            {
                if (_ReferPrice != value)
                {
                    _ReferPrice = value;
                }
            }
        }

        [Column(Storage = "_PriceStyle", DbType = "Int NOT NULL")]
        public int PriceStyle
        {
            get { return _PriceStyle; }
            set
            {
                if (_PriceStyle != value)
                {
                    _PriceStyle = value;
                }
            }
        }

        /// <summary>
        /// PriceSource is free text of up to 200 characters, separate from the integer PriceStyle
        /// column above it.
        /// </summary>
        [Column(Storage = "_PriceSource", DbType = "VarChar(200)")]
        public string PriceSource
        {
            get { return _PriceSource; }
            set
            {
                if (_PriceSource != value)
                {
                    _PriceSource = value;
                }
            }
        }

        [Column(Storage = "_PromoType", DbType = "Int NOT NULL")]
        public int PromoType
        {
            get { return _PromoType; }
            set
            {
                if (_PromoType != value)
                {
                    _PromoType = value;
                }
            }
        }

        /// <summary>
        /// CompleteTotal and NCompleteTotal are nullable and independent of CompleteQTY. No total
        /// here is recalculated when a quantity changes.
        /// </summary>
        [Column(Storage = "_CompleteTotal", DbType = "Decimal(24,10)")]
        public decimal? CompleteTotal
        {
            get { return _CompleteTotal; }
            set
            {
                if (_CompleteTotal != value)
                {
                    _CompleteTotal = value;
                }
            }
        }

        [Column(Storage = "_NCompleteTotal", DbType = "Decimal(24,10)")]
        public decimal? NCompleteTotal
        {
            get { return _NCompleteTotal; }
            set
            {
                if (_NCompleteTotal != value)
                {
                    _NCompleteTotal = value;
                }
            }
        }

        /// <summary>
        /// LendBillID and LendBillNumberID, like BillNumberId, are whole numbers held in a decimal.
        /// Both are NOT NULL, so a new instance inserts 0 for each unless they are assigned.
        /// </summary>
        [Column(Storage = "_LendBillID", DbType = "Decimal(10,0) NOT NULL")]
        public decimal LendBillID
        {
            get { return _LendBillID; }
            set
            {
                if (_LendBillID != value)
                {
                    _LendBillID = value;
                }
            }
        }

        [Column(Storage = "_LendBillNumberID", DbType = "Decimal(10,0) NOT NULL")]
        public decimal LendBillNumberID
        {
            get { return _LendBillNumberID; }
            set
            {
                if (_LendBillNumberID != value)
                {
                    _LendBillNumberID = value;
                }
            }
        }

        /// <summary>
        /// ShowOrder is nullable. If it is used to order rows in a query, SQL Server places NULL
        /// values first in ascending order.
        /// </summary>
        [Column(Storage = "_ShowOrder", DbType = "Int")]
        public int? ShowOrder
        {
            get { return _ShowOrder; }
            set
            {
                if (_ShowOrder != value)
                {
                    _ShowOrder = value;
                }
            }
        }

        [Column(Storage = "_DiyID", DbType = "Int")]
        public int? DiyID
        {
            get { return _DiyID; }
            set
            {
                if (_DiyID != value)
                {
                    _DiyID = value;
                }
            }
        }

        /// <summary>
        /// pindexid is the longest bounded string column, at up to 300 characters.
        /// </summary>
        [Column(Storage = "_pindexid", DbType = "VarChar(300)")]
        public string pindexid
        {
            get { return _pindexid; }
            set
            {
                if (_pindexid != value)
                {
                    _pindexid = value;
                }
            }
        }

        [Column(Storage = "_combinationptypeid", DbType = "VarChar(200)")]
        public string combinationptypeid
        {
            get { return _combinationptypeid; }
            set
            {
                if (_combinationptypeid != value)
                {
                    _combinationptypeid = value;
                }
            }
        }

        /// <summary>
        /// The quantities from here to the end are all nullable, and arithmetic on them yields null
        /// when any operand is null. Code that sums them, such as SendedQty plus PickedQty, must
        /// handle null, for example with GetValueOrDefault().
        /// </summary>
        [Column(Storage = "_SendedQty", DbType = "Decimal(24,10)")]
        public decimal? SendedQty
        {
            get { return _SendedQty; }
            set
            {
                if (_SendedQty != value)
                {
                    _SendedQty = value;
                }
            }
        }

        [Column(Storage = "_PickedQty", DbType = "Decimal(24,10)")]
        public decimal? PickedQty
        {
            get { return _PickedQty; }
            set
            {
                if (_PickedQty != value)
                {
                    _PickedQty = value;
                }
            }
        }

        [Column(Storage = "_ClearQty", DbType = "Decimal(24,10)")]
        public decimal? ClearQty
        {
            get { return _ClearQty; }
            set
            {
                if (_ClearQty != value)
                {
                    _ClearQty = value;
                }
            }
        }

        /// <summary>
        /// OutFactQty is the last mapped column. To add a column, add a field, a property and a
        /// Column attribute whose Storage string matches the field name exactly. LINQ to SQL
        /// resolves Storage by name, so a misspelt name fails when the mapping is built.
        /// </summary>
        [Column(Storage = "_OutFactQty", DbType = "Decimal(24,10)")]
        public decimal? OutFactQty
        {
            get { return _OutFactQty; }
            set
            {
                // As in every setter here, assigning the same number with a different scale, such
                // as 2.50 over 2.5, counts as no change and keeps the stored value.
                if (_OutFactQty != value)
                {
                    _OutFactQty = value;
                }
            }
        }
    }
}
