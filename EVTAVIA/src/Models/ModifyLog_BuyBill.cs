/*
 * Maps each row of the SQL Server table dbo.ModifyLog_BuyBill onto one plain object through LINQ
 * to SQL attributes, so a data context can materialize rows of that table as instances of this
 * class. Each Column attribute names a private backing field through Storage, which lets LINQ to
 * SQL read and write the field directly instead of going through the property. The public
 * properties only expose those fields. Their setters compare before assigning, but they raise no
 * events, check no rules, and never derive or update any other property. Two date columns have
 * getters only, so outside code can read them while only the mapping layer fills them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// The Table attribute binds the class to dbo.ModifyLog_BuyBill. None of the Column attributes
    /// below sets IsPrimaryKey or IsDbGenerated, so the mapping gives the data context no key
    /// column and no generated value for these rows.
    /// </summary>
    [Table(Name = "dbo.ModifyLog_BuyBill")]
    public class ModifyLog_BuyBill
    {
		

        /// <summary>
        /// Backing field for a Decimal(10,0) NOT NULL column. A new instance holds 0m here until a
        /// query or a caller sets it, because the constructor assigns nothing.
        /// </summary>
        private decimal _BillNumberId;

        private string _PtypeId;

        /// <summary>
        /// Each numeric column not declared NOT NULL uses a nullable CLR type, so a SQL NULL reads
        /// back as null rather than being turned into 0.
        /// </summary>
        private decimal? _Qty;

        private decimal? _SalePrice;

        private decimal? _discount;

        private decimal? _DiscountPrice;

        private string _jobnumber;

        private decimal? _total;

        /// <summary>
        /// This field is filled only through Storage, because OutFactoryDate has no setter. LINQ to
        /// SQL writes it directly by name when it loads a row.
        /// </summary>
        private System.Nullable<System.DateTime> _OutFactoryDate;

        private decimal? _TaxPrice;

        private decimal? _TaxTotal;

        private string _comment;

        private int? _TeamNo1;

        private int? _TeamNo;

        /// <summary>
        /// ID, orderid, IsUnit2 and IsGift are the only Int columns declared NOT NULL, so their
        /// fields are plain int and start at 0 on a new instance.
        /// </summary>
        private int _ID;

        private int _orderid;

        private int _IsUnit2;

        private string _Serial;

        private decimal? _InputCostPrice;

        private int? _GoodsOrder;

        private decimal? _BackQty;

        private string _GoodsNumber;

        /// <summary>
        /// ProduceDate and ValidDate come from VarChar(50) columns and are kept as strings, not
        /// DateTime, so this class does no parsing or date checking on them.
        /// </summary>
        private string _ProduceDate;

        private string _ValidDate;

        private string _GoodsBTypeID;

        private decimal? _CompleteQTY;

        private decimal? _GoodsCostPrice;

        private decimal? _GoodsCostTotal;

        private int? _HandZeroCost;

        private decimal? _SaleTotal;

        private decimal? _Tax;

        private string _KTypeID;

        private string _Stypeid;

        private decimal? _FromBillNumberID;

        private decimal? _FromBillID;

        private decimal? _ShareFee;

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
        /// The only BigInt column, which is why it maps to long? rather than int?.
        /// </summary>
        private long? _ItemID;

        private int? _IsCombined;

        private string _entryCode;

        private decimal? _InvoiceQty;

        private decimal? _InvoiceMoney;

        private decimal? _NInvoiceMoney;

        private int _IsGift;

        private decimal? _CompleteTotal;

        private decimal? _NCompleteTotal;

        private decimal? _LendBillNumberID;

        private decimal? _LendBillID;

        private int? _ShowOrder;

        /// <summary>
        /// Like _OutFactoryDate, this field is reached only through Storage, because ModifyTime
        /// exposes a getter alone.
        /// </summary>
        private System.Nullable<System.DateTime> _ModifyTime;

        private int? _ModifyCount;

        /// <summary>
        /// The parameterless constructor leaves every field at its default: null for the nullable
        /// and string fields, and 0 for the five non-nullable ones. LINQ to SQL needs such a
        /// constructor to create an instance before it copies a row's values into the fields.
        /// </summary>
        public ModifyLog_BuyBill()
        {
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of at most ten digits, so the largest value is
        /// 9999999999. The property type is decimal even though the value has no fractional part.
        /// </summary>
        [Column(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            // Getters return the field exactly as stored and never replace null with zero, so code
            // reading the nullable properties must handle null itself.
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // The inequality test only skips writing an equal value. The class raises no
                // change notifications, so the guard has no effect beyond that.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// The string is not length-checked against VarChar(50) in this class; the width is
        /// declared only in the column mapping.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // String != compares contents, so assigning a different string instance with the
                // same characters is skipped.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 24 digits in total with 10 after the point, which leaves 14 before
        /// it. For example, 12345678901234.0123456789 is as wide as the column allows.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // The lifted != on decimal? treats two nulls as equal and treats null versus any
                // number, including 0, as different. So assigning null over 0 stores null, and
                // assigning 0 over null stores 0.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        /// <summary>
        /// The prices, discount and totals on this row are independent properties. Setting Qty or
        /// SalePrice does not recompute total, DiscountPrice or TaxTotal, so the caller must keep
        /// them consistent.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_SalePrice")]
        public decimal? SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                if ((this._SalePrice != value))
                {
                    this._SalePrice = value;
                }
            }
        }

        /// <summary>
        /// Column sets no Name, so LINQ to SQL uses the member name as the column name. That is why
        /// lowercase members such as discount, total, jobnumber and comment keep their casing.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_discount")]
        public decimal? discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                if ((this._discount != value))
                {
                    this._discount = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_DiscountPrice")]
        public decimal? DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                if ((this._DiscountPrice != value))
                {
                    this._DiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// At VarChar(20), this is the narrowest text column in the mapping.
        /// </summary>
        [Column(DbType = "VarChar(20)", Storage = "_jobnumber")]
        public string jobnumber
        {
            get
            {
                return this._jobnumber;
            }
            set
            {
                if ((this._jobnumber != value))
                {
                    this._jobnumber = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_total")]
        public decimal? total
        {
            get
            {
                return this._total;
            }
            // As with every setter here, nothing checks the sign or size of the value; a negative
            // or oversized total is stored as given.
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// Callers cannot assign OutFactoryDate. Any value it holds comes from a loaded row through
        /// _OutFactoryDate, and on a new instance it stays null.
        /// </summary>
        [Column(DbType = "DateTime", Storage = "_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
          
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_TaxPrice")]
        public decimal? TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                if ((this._TaxPrice != value))
                {
                    this._TaxPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_TaxTotal")]
        public decimal? TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                if ((this._TaxTotal != value))
                {
                    this._TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// At VarChar(255), this is the widest text column with a fixed limit; only Serial is
        /// unbounded.
        /// </summary>
        [Column(DbType = "VarChar(255)", Storage = "_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }

        /// <summary>
        /// TeamNo1 and TeamNo are separate nullable Int columns, and no code in this class relates
        /// one to the other.
        /// </summary>
        [Column(DbType = "Int", Storage = "_TeamNo1")]
        public int? TeamNo1
        {
            get
            {
                return this._TeamNo1;
            }
            set
            {
                if ((this._TeamNo1 != value))
                {
                    this._TeamNo1 = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_TeamNo")]
        public int? TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                if ((this._TeamNo != value))
                {
                    this._TeamNo = value;
                }
            }
        }

        /// <summary>
        /// ID carries no key or generation flag, so the mapping treats it as an ordinary NOT NULL
        /// column. A new instance reports 0 until the caller or a loaded row sets it.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// orderid is non-nullable, like ID, so an unset value here reads as 0 and cannot be told
        /// apart from a real 0.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_orderid")]
        public int orderid
        {
            get
            {
                return this._orderid;
            }
            set
            {
                if ((this._orderid != value))
                {
                    this._orderid = value;
                }
            }
        }

        /// <summary>
        /// IsUnit2 is mapped as Int, not Bit, so any integer passes through unchanged; the mapping
        /// does not limit it to 0 and 1.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_IsUnit2")]
        public int IsUnit2
        {
            get
            {
                return this._IsUnit2;
            }
            set
            {
                if ((this._IsUnit2 != value))
                {
                    this._IsUnit2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) makes Serial the one text column with no declared length limit.
        /// </summary>
        [Column(DbType = "VarChar(MAX)", Storage = "_Serial")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                if ((this._Serial != value))
                {
                    this._Serial = value;
                }
            }
        }

        /// <summary>
        /// InputCostPrice uses the same Decimal(24,10) shape as the other prices: at most 14 whole
        /// digits and 10 decimal places.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_InputCostPrice")]
        public decimal? InputCostPrice
        {
            get
            {
                return this._InputCostPrice;
            }
            set
            {
                if ((this._InputCostPrice != value))
                {
                    this._InputCostPrice = value;
                }
            }
        }

        /// <summary>
        /// GoodsOrder is a nullable Int, so a row without a value reads back as null rather than 0.
        /// </summary>
        [Column(DbType = "Int", Storage = "_GoodsOrder")]
        public int? GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                if ((this._GoodsOrder != value))
                {
                    this._GoodsOrder = value;
                }
            }
        }

        /// <summary>
        /// The quantity columns (Qty, BackQty, CompleteQTY, NQty, MQty, InvoiceQty) share
        /// Decimal(24,10) with the prices, so fractional quantities are kept.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_BackQty")]
        public decimal? BackQty
        {
            get
            {
                return this._BackQty;
            }
            set
            {
                if ((this._BackQty != value))
                {
                    this._BackQty = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if ((this._GoodsNumber != value))
                {
                    this._GoodsNumber = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if ((this._ProduceDate != value))
                {
                    this._ProduceDate = value;
                }
            }
        }

        /// <summary>
        /// ValidDate is stored as text like ProduceDate, so comparing two values compares strings,
        /// not dates. For example, "9" sorts after "10".
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_ValidDate")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                if ((this._ValidDate != value))
                {
                    this._ValidDate = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_GoodsBTypeID")]
        public string GoodsBTypeID
        {
            get
            {
                return this._GoodsBTypeID;
            }
            set
            {
                if ((this._GoodsBTypeID != value))
                {
                    this._GoodsBTypeID = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_CompleteQTY")]
        public decimal? CompleteQTY
        {
            get
            {
                return this._CompleteQTY;
            }
            set
            {
                if ((this._CompleteQTY != value))
                {
                    this._CompleteQTY = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_GoodsCostPrice")]
        public decimal? GoodsCostPrice
        {
            get
            {
                return this._GoodsCostPrice;
            }
            set
            {
                if ((this._GoodsCostPrice != value))
                {
                    this._GoodsCostPrice = value;
                }
            }
        }

        /// <summary>
        /// GoodsCostTotal is stored as given and is not recalculated from GoodsCostPrice and a
        /// quantity here.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_GoodsCostTotal")]
        public decimal? GoodsCostTotal
        {
            get
            {
                return this._GoodsCostTotal;
            }
            set
            {
                if ((this._GoodsCostTotal != value))
                {
                    this._GoodsCostTotal = value;
                }
            }
        }

        /// <summary>
        /// HandZeroCost is a nullable Int, so null, 0 and other values remain distinct after a
        /// round trip.
        /// </summary>
        [Column(DbType = "Int", Storage = "_HandZeroCost")]
        public int? HandZeroCost
        {
            get
            {
                return this._HandZeroCost;
            }
            set
            {
                if ((this._HandZeroCost != value))
                {
                    this._HandZeroCost = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_SaleTotal")]
        public decimal? SaleTotal
        {
            get
            {
                return this._SaleTotal;
            }
            set
            {
                if ((this._SaleTotal != value))
                {
                    this._SaleTotal = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_Tax")]
        public decimal? Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }

        /// <summary>
        /// KTypeID and Stypeid are VarChar(50) identifiers held as plain text; this class performs
        /// no lookup or validation on them.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_KTypeID")]
        public string KTypeID
        {
            get
            {
                return this._KTypeID;
            }
            set
            {
                if ((this._KTypeID != value))
                {
                    this._KTypeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }

        /// <summary>
        /// FromBillNumberID and FromBillID use the same Decimal(10,0) shape as BillNumberId, but
        /// they are nullable, so a row without a value reads back as null instead of 0.
        /// </summary>
        [Column(DbType = "Decimal(10,0)", Storage = "_FromBillNumberID")]
        public decimal? FromBillNumberID
        {
            get
            {
                return this._FromBillNumberID;
            }
            set
            {
                if ((this._FromBillNumberID != value))
                {
                    this._FromBillNumberID = value;
                }
            }
        }

        [Column(DbType = "Decimal(10,0)", Storage = "_FromBillID")]
        public decimal? FromBillID
        {
            get
            {
                return this._FromBillID;
            }
            set
            {
                if ((this._FromBillID != value))
                {
                    this._FromBillID = value;
                }
            }
        }

        /// <summary>
        /// ShareFee is a stored value only; nothing here spreads it across totals or adds it into
        /// them.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_ShareFee")]
        public decimal? ShareFee
        {
            get
            {
                return this._ShareFee;
            }
            set
            {
                if ((this._ShareFee != value))
                {
                    this._ShareFee = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_TaxMoney")]
        public decimal? TaxMoney
        {
            get
            {
                return this._TaxMoney;
            }
            set
            {
                if ((this._TaxMoney != value))
                {
                    this._TaxMoney = value;
                }
            }
        }

        /// <summary>
        /// The N-prefixed columns from here on repeat the price, total and tax fields of the line
        /// with their own values. No code in this class copies or converts between the plain set
        /// and the N set.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_NSalePrice")]
        public decimal? NSalePrice
        {
            get
            {
                return this._NSalePrice;
            }
            set
            {
                if ((this._NSalePrice != value))
                {
                    this._NSalePrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NSaleTotal")]
        public decimal? NSaleTotal
        {
            get
            {
                return this._NSaleTotal;
            }
            set
            {
                if ((this._NSaleTotal != value))
                {
                    this._NSaleTotal = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NDiscountPrice")]
        public decimal? NDiscountPrice
        {
            get
            {
                return this._NDiscountPrice;
            }
            set
            {
                if ((this._NDiscountPrice != value))
                {
                    this._NDiscountPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NTotal")]
        public decimal? NTotal
        {
            get
            {
                return this._NTotal;
            }
            set
            {
                if ((this._NTotal != value))
                {
                    this._NTotal = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NTaxPrice")]
        public decimal? NTaxPrice
        {
            get
            {
                return this._NTaxPrice;
            }
            set
            {
                if ((this._NTaxPrice != value))
                {
                    this._NTaxPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NTaxTotal")]
        public decimal? NTaxTotal
        {
            get
            {
                return this._NTaxTotal;
            }
            set
            {
                if ((this._NTaxTotal != value))
                {
                    this._NTaxTotal = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NTaxMoney")]
        public decimal? NTaxMoney
        {
            get
            {
                return this._NTaxMoney;
            }
            set
            {
                if ((this._NTaxMoney != value))
                {
                    this._NTaxMoney = value;
                }
            }
        }

        /// <summary>
        /// UnitID, NUnitID and MUnitID are three independent nullable Int columns. UnitRate and
        /// MUnitRate are stored numbers, and nothing here multiplies a quantity by a rate.
        /// </summary>
        [Column(DbType = "Int", Storage = "_UnitID")]
        public int? UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                if ((this._UnitID != value))
                {
                    this._UnitID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_NUnitID")]
        public int? NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                if ((this._NUnitID != value))
                {
                    this._NUnitID = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NQty")]
        public decimal? NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                if ((this._NQty != value))
                {
                    this._NQty = value;
                }
            }
        }

        /// <summary>
        /// Because the rate is nullable, code that divides or multiplies by UnitRate must handle
        /// both null and 0 itself; the property returns whatever the row held.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_UnitRate")]
        public decimal? UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                if ((this._UnitRate != value))
                {
                    this._UnitRate = value;
                }
            }
        }

        /// <summary>
        /// NUnitMsg and MUnitMsg are VarChar(50) text stored exactly as given.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_NUnitMsg")]
        public string NUnitMsg
        {
            get
            {
                return this._NUnitMsg;
            }
            set
            {
                if ((this._NUnitMsg != value))
                {
                    this._NUnitMsg = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_MUnitID")]
        public int? MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                if ((this._MUnitID != value))
                {
                    this._MUnitID = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_MQty")]
        public decimal? MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                if ((this._MQty != value))
                {
                    this._MQty = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_MUnitRate")]
        public decimal? MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                if ((this._MUnitRate != value))
                {
                    this._MUnitRate = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_MUnitMsg")]
        public string MUnitMsg
        {
            get
            {
                return this._MUnitMsg;
            }
            set
            {
                if ((this._MUnitMsg != value))
                {
                    this._MUnitMsg = value;
                }
            }
        }

        /// <summary>
        /// The M-prefixed and CurM-prefixed prices are separate columns. Setting one leaves every
        /// other price property on the instance unchanged.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_MSalePrice")]
        public decimal? MSalePrice
        {
            get
            {
                return this._MSalePrice;
            }
            set
            {
                if ((this._MSalePrice != value))
                {
                    this._MSalePrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_MDiscountPrice")]
        public decimal? MDiscountPrice
        {
            get
            {
                return this._MDiscountPrice;
            }
            set
            {
                if ((this._MDiscountPrice != value))
                {
                    this._MDiscountPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_MTaxPrice")]
        public decimal? MTaxPrice
        {
            get
            {
                return this._MTaxPrice;
            }
            set
            {
                if ((this._MTaxPrice != value))
                {
                    this._MTaxPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_CurMSalePrice")]
        public decimal? CurMSalePrice
        {
            get
            {
                return this._CurMSalePrice;
            }
            set
            {
                if ((this._CurMSalePrice != value))
                {
                    this._CurMSalePrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_CurMDiscountPrice")]
        public decimal? CurMDiscountPrice
        {
            get
            {
                return this._CurMDiscountPrice;
            }
            set
            {
                if ((this._CurMDiscountPrice != value))
                {
                    this._CurMDiscountPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_CurMTaxPrice")]
        public decimal? CurMTaxPrice
        {
            get
            {
                return this._CurMTaxPrice;
            }
            set
            {
                if ((this._CurMTaxPrice != value))
                {
                    this._CurMTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// CargoID is a nullable Int with no link to any other property in this class.
        /// </summary>
        [Column(DbType = "Int", Storage = "_CargoID")]
        public int? CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                if ((this._CargoID != value))
                {
                    this._CargoID = value;
                }
            }
        }

        [Column(DbType = "BigInt", Storage = "_ItemID")]
        public long? ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this._ItemID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_IsCombined")]
        public int? IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if ((this._IsCombined != value))
                {
                    this._IsCombined = value;
                }
            }
        }

        /// <summary>
        /// entryCode is a VarChar(200) text column, and its length is not checked in this class.
        /// </summary>
        [Column(DbType = "VarChar(200)", Storage = "_entryCode")]
        public string entryCode
        {
            get
            {
                return this._entryCode;
            }
            set
            {
                if ((this._entryCode != value))
                {
                    this._entryCode = value;
                }
            }
        }

        /// <summary>
        /// InvoiceQty, InvoiceMoney and NInvoiceMoney are independent stored values; none is
        /// derived from the line's quantity or totals.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_InvoiceQty")]
        public decimal? InvoiceQty
        {
            get
            {
                return this._InvoiceQty;
            }
            set
            {
                if ((this._InvoiceQty != value))
                {
                    this._InvoiceQty = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_InvoiceMoney")]
        public decimal? InvoiceMoney
        {
            get
            {
                return this._InvoiceMoney;
            }
            set
            {
                if ((this._InvoiceMoney != value))
                {
                    this._InvoiceMoney = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NInvoiceMoney")]
        public decimal? NInvoiceMoney
        {
            get
            {
                return this._NInvoiceMoney;
            }
            set
            {
                if ((this._NInvoiceMoney != value))
                {
                    this._NInvoiceMoney = value;
                }
            }
        }

        /// <summary>
        /// IsGift matches its NOT NULL Int column with a plain int, like IsUnit2, so a new instance
        /// reports 0 and values other than 0 and 1 are kept as given.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_IsGift")]
        public int IsGift
        {
            get
            {
                return this._IsGift;
            }
            set
            {
                if ((this._IsGift != value))
                {
                    this._IsGift = value;
                }
            }
        }

        /// <summary>
        /// CompleteTotal and NCompleteTotal sit beside CompleteQTY but are not computed from it.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_CompleteTotal")]
        public decimal? CompleteTotal
        {
            get
            {
                return this._CompleteTotal;
            }
            set
            {
                if ((this._CompleteTotal != value))
                {
                    this._CompleteTotal = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NCompleteTotal")]
        public decimal? NCompleteTotal
        {
            get
            {
                return this._NCompleteTotal;
            }
            set
            {
                if ((this._NCompleteTotal != value))
                {
                    this._NCompleteTotal = value;
                }
            }
        }

        /// <summary>
        /// LendBillNumberID and LendBillID are nullable whole numbers of up to ten digits, with the
        /// same shape as FromBillNumberID and FromBillID.
        /// </summary>
        [Column(DbType = "Decimal(10,0)", Storage = "_LendBillNumberID")]
        public decimal? LendBillNumberID
        {
            get
            {
                return this._LendBillNumberID;
            }
            set
            {
                if ((this._LendBillNumberID != value))
                {
                    this._LendBillNumberID = value;
                }
            }
        }

        [Column(DbType = "Decimal(10,0)", Storage = "_LendBillID")]
        public decimal? LendBillID
        {
            get
            {
                return this._LendBillID;
            }
            set
            {
                if ((this._LendBillID != value))
                {
                    this._LendBillID = value;
                }
            }
        }

        /// <summary>
        /// ShowOrder is a nullable Int; this class does not sort or renumber instances by it.
        /// </summary>
        [Column(DbType = "Int", Storage = "_ShowOrder")]
        public int? ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }

        /// <summary>
        /// ModifyTime has no setter, so only rows loaded through the Storage field _ModifyTime
        /// carry a value. On an instance built in code, it stays null.
        /// </summary>
        [Column(DbType = "DateTime", Storage = "_ModifyTime")]
        public System.Nullable<System.DateTime> ModifyTime
        {
            get
            {
                return this._ModifyTime;
            }
          
        }

        /// <summary>
        /// Nothing in this class increments ModifyCount when other properties change. An instance's
        /// count changes only when a caller assigns it or a row is loaded.
        /// </summary>
        [Column(DbType = "Int", Storage = "_ModifyCount")]
        public int? ModifyCount
        {
            get
            {
                return this._ModifyCount;
            }
            set
            {
                // Same guard as the other setters: assigning null when the field is already null
                // is skipped, while assigning 0 over null stores 0.
                if ((this._ModifyCount != value))
                {
                    this._ModifyCount = value;
                }
            }
        }

    }
}
