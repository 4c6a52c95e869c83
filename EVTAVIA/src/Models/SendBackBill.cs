/*
 * Maps rows of the dbo.SendBackBill table to plain objects for LINQ to SQL. The Table attribute
 * binds the class to the table, and each Column attribute binds one property to the column with
 * the property's own name, using the SQL type given in DbType. When a DataContext loads a row, it
 * writes straight into the private field named by Storage, so the setters run only when
 * application code assigns values. Each setter stores a new value only if it differs from the
 * current one and raises no change events. A DataContext therefore finds edits by comparing
 * against its snapshot of the values it first loaded.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The schema is part of the name, so queries built from a Table&lt;SendBackBill&gt; name
    /// dbo.SendBackBill explicitly rather than relying on the connection's default schema.
    /// </summary>
    [Table(Name="dbo.SendBackBill")]
    public class SendBackBill
    {
        /// <summary>
        /// Typed as a plain decimal because its column is NOT NULL. A freshly constructed object
        /// carries 0 here until something assigns it.
        /// </summary>
        private decimal _BillNumberId;
        /// <summary>
        /// Strings start as null, and no code in this class checks their length. The VarChar(50)
        /// bound on this column is enforced only by the database.
        /// </summary>
        private string _PtypeId;
        /// <summary>
        /// Nullable decimals back nullable columns, and null here stands for SQL NULL rather than
        /// zero. With C# lifted operators, Qty 3 multiplied by a null SalePrice gives null, not 0.
        /// </summary>
        private decimal?_Qty;
        private decimal?_SalePrice;
        private decimal?_discount;
        private decimal?_DiscountPrice;
        private decimal?_total;
        private decimal?_TaxPrice;
        private decimal?_TaxTotal;
        private string _comment;
        private int?_TeamNo;
        /// <summary>
        /// Backs the identity column. On a new object it stays 0 until LINQ to SQL reads the
        /// database-assigned value back into this field.
        /// </summary>
        private int _ID;
        /// <summary>
        /// A separate column from _TeamNo. The two names differ only in letter case and the
        /// trailing 1, so they are easy to confuse when editing.
        /// </summary>
        private int?_TeamNO1;
        private string _Serial;
        /// <summary>
        /// Uses the same whole-number Decimal(10,0) type as _BillNumberId, but nullable.
        /// _OldBillNumberID below is typed the same way.
        /// </summary>
        private decimal?_OldID;
        private decimal?_CostPrice;
        private decimal?_OldBillNumberID;
        private decimal?_InputCostPrice;
        private int?_GoodsOrder;
        private string _GoodsNumber;
        /// <summary>
        /// _ProduceDate and _ValidDate are kept as text, so this class does no date parsing or
        /// validation on them.
        /// </summary>
        private string _ProduceDate;
        private string _ValidDate;
        private decimal?_GoodsCostPrice;
        private int?_HandZeroCost;
        private decimal?_SaleTotal;
        private decimal?_Tax;
        private string _KTypeID;
        private string _Stypeid;
        private decimal?_TaxMoney;
        private decimal?_NSalePrice;
        private decimal?_NSaleTotal;
        private decimal?_NDiscountPrice;
        private decimal?_NTotal;
        private decimal?_NTaxPrice;
        private decimal?_NTaxTotal;
        private decimal?_NTaxMoney;
        private int?_UnitID;
        private int?_NUnitID;
        private decimal?_NQty;
        private decimal?_UnitRate;
        private string _NUnitMsg;
        private int?_MUnitID;
        private decimal?_MQty;
        private decimal?_MUnitRate;
        private string _MUnitMsg;
        private decimal?_MSalePrice;
        private decimal?_MDiscountPrice;
        private decimal?_MTaxPrice;
        private decimal?_CurMSalePrice;
        private decimal?_CurMDiscountPrice;
        private decimal?_CurMTaxPrice;
        private int?_CargoID;
        /// <summary>
        /// The only 64-bit field in the class, matching a BigInt column. Values beyond the int
        /// range, such as 3,000,000,000, fit here.
        /// </summary>
        private long?_ItemID;
        private int?_IsCombined;
        private decimal?_InvoiceQty;
        private decimal?_InvoiceMoney;
        private decimal?_NInvoiceMoney;
        private int?_IsGift;
        private decimal?_ReferPrice;
        /// <summary>
        /// Non-nullable like _BillNumberId because its column is NOT NULL, so it reads 0 on a new
        /// object rather than null.
        /// </summary>
        private int _PriceStyle;
        private decimal?_InvoiceMoneyEX;
        private decimal?_NInvoiceMoneyEX;
        private decimal?_InvoiceCostTotal;
        private decimal?_InvoiceNQty;
        private decimal?_CostTotal;
        private decimal?_InvoiceSaleMoney;
        private decimal?_NInvoiceSaleMoney;
        private int?_ShowOrder;
        private decimal?_InflowQty;
        private decimal?_InFactQty;
        private decimal?_ShareFee;
        /// <summary>
        /// Sets nothing. Every field keeps its language default: strings and nullable values are
        /// null, while BillNumberId, ID and PriceStyle are 0.
        /// </summary>
        public SendBackBill()
        {
        }
        /// <summary>
        /// Decimal(10,0) holds whole numbers of at most ten digits, so the largest value the column
        /// accepts is 9,999,999,999. The column has no fractional places for a C# value such as
        /// 12.5.
        /// </summary>
        [Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            // Returns the field as stored. When the object was loaded by a DataContext, the value
            // got here through Storage without passing through the setter.
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // The decimal != operator compares numeric value, not scale. If 5.0 is stored and
                // 5.00 is assigned, the test is false and the stored 5.0 keeps its scale.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }
        /// <summary>
        /// Leaves Name unset on the Column attribute, so the mapped column name is the property
        /// name PtypeId. Renaming the property changes the column it maps to.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // String != compares contents ordinally. Assigning an equal string from a
                // different instance is skipped, while "abc" replacing "ABC" counts as a change
                // and is stored.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }
        /// <summary>
        /// Decimal(24,10) allows ten digits after the point and fourteen before it. The largest
        /// storable magnitude is therefore 99,999,999,999,999.9999999999.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Qty")]
        public decimal?Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // The comparison is lifted over nullable values. Assigning null over null is
                // skipped, while assigning 0 over null, or null over 0, is a change and is stored.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        [Column(DbType="Decimal(24,10)", Storage="_SalePrice")]
        public decimal?SalePrice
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
        /// The property name is lowercase, and with no Name on the attribute the mapped column is
        /// literally discount. The casing here is part of the mapping, not just style.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_discount")]
        public decimal?discount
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
        /// <summary>
        /// Stored independently of SalePrice and discount. This class derives none of the three
        /// from the others.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
        public decimal?DiscountPrice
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
        /// Another lowercase member name that doubles as the column name total. The class does not
        /// recompute it from Qty or any price when those change.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_total")]
        public decimal?total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }
        [Column(DbType="Decimal(24,10)", Storage="_TaxPrice")]
        public decimal?TaxPrice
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
        /// <summary>
        /// TaxTotal, TaxPrice and TaxMoney are each assigned on their own. Changing one leaves the
        /// others as they were.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TaxTotal")]
        public decimal?TaxTotal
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
        /// Allows up to 255 characters in the database, a wider limit than the VarChar(50) text
        /// columns in this class.
        /// </summary>
        [Column(DbType="VarChar(255)", Storage="_comment")]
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
        [Column(DbType="Int", Storage="_TeamNo")]
        public int?TeamNo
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
        /// IsDbGenerated tells LINQ to SQL that the database assigns this identity value.
        /// AutoSync.Always makes it refresh the property from the database after each insert or
        /// update it performs.
        /// </summary>
        [Column(AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, Storage="_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning ID from code changes only this object, because a database-generated
                // column is not among the values LINQ to SQL writes on insert.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        /// <summary>
        /// Mapped to its own Int column, TeamNO1, alongside TeamNo. Neither value is kept in step
        /// with the other.
        /// </summary>
        [Column(DbType="Int", Storage="_TeamNO1")]
        public int?TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                if ((this._TeamNO1 != value))
                {
                    this._TeamNO1 = value;
                }
            }
        }
        /// <summary>
        /// VarChar(MAX) puts no practical length limit on this column, unlike the fixed-width
        /// VarChar columns elsewhere in the class.
        /// </summary>
        [Column(DbType="VarChar(MAX)", Storage="_Serial")]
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
        /// Whole numbers only, like BillNumberId, but nullable, so a row may hold no value here at
        /// all.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_OldID")]
        public decimal?OldID
        {
            get
            {
                return this._OldID;
            }
            set
            {
                if ((this._OldID != value))
                {
                    this._OldID = value;
                }
            }
        }
        [Column(DbType="Decimal(24,10)", Storage="_CostPrice")]
        public decimal?CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                if ((this._CostPrice != value))
                {
                    this._CostPrice = value;
                }
            }
        }
        /// <summary>
        /// No Association attribute appears in this class. LINQ to SQL therefore does not follow
        /// this value or OldID to any other row.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_OldBillNumberID")]
        public decimal?OldBillNumberID
        {
            get
            {
                return this._OldBillNumberID;
            }
            set
            {
                if ((this._OldBillNumberID != value))
                {
                    this._OldBillNumberID = value;
                }
            }
        }
        /// <summary>
        /// InputCostPrice, CostPrice and GoodsCostPrice are three separate columns. Nothing in this
        /// class derives any of them from another.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
        public decimal?InputCostPrice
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
        [Column(DbType="Int", Storage="_GoodsOrder")]
        public int?GoodsOrder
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
        /// Holds up to 100 characters, twice the width of the other short identifier columns in
        /// this class.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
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
        /// <summary>
        /// Kept as VarChar text, so query comparisons on it are string comparisons. Under ordinary
        /// string ordering, "9" sorts after "10".
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ProduceDate")]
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
        [Column(DbType="VarChar(50)", Storage="_ValidDate")]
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
        [Column(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
        public decimal?GoodsCostPrice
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
        /// Typed as a nullable int rather than bool, so any integer or null is accepted. No code
        /// here limits it to particular values.
        /// </summary>
        [Column(DbType="Int", Storage="_HandZeroCost")]
        public int?HandZeroCost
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
        /// <summary>
        /// SaleTotal is stored as given and is not recalculated from Qty and SalePrice.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_SaleTotal")]
        public decimal?SaleTotal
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
        [Column(DbType="Decimal(24,10)", Storage="_Tax")]
        public decimal?Tax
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
        /// KTypeID and the following Stypeid are 50-character text columns. The mixed casing of
        /// each property name is also the casing of its mapped column name.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_KTypeID")]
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
        [Column(DbType="VarChar(50)", Storage="_Stypeid")]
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
        [Column(DbType="Decimal(24,10)", Storage="_TaxMoney")]
        public decimal?TaxMoney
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
        /// The N-prefixed price and total columns that begin here mirror the unprefixed ones in
        /// name only. No code in this class keeps the two sets consistent.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NSalePrice")]
        public decimal?NSalePrice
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
        [Column(DbType="Decimal(24,10)", Storage="_NSaleTotal")]
        public decimal?NSaleTotal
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
        [Column(DbType="Decimal(24,10)", Storage="_NDiscountPrice")]
        public decimal?NDiscountPrice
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
        [Column(DbType="Decimal(24,10)", Storage="_NTotal")]
        public decimal?NTotal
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
        [Column(DbType="Decimal(24,10)", Storage="_NTaxPrice")]
        public decimal?NTaxPrice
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
        [Column(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
        public decimal?NTaxTotal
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
        [Column(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
        public decimal?NTaxMoney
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
        /// UnitID, NUnitID and MUnitID are three independent nullable Int columns. None of them is
        /// checked against the others here.
        /// </summary>
        [Column(DbType="Int", Storage="_UnitID")]
        public int?UnitID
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
        [Column(DbType="Int", Storage="_NUnitID")]
        public int?NUnitID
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
        [Column(DbType="Decimal(24,10)", Storage="_NQty")]
        public decimal?NQty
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
        /// This class computes nothing from UnitRate. Qty, NQty and UnitRate are each stored
        /// exactly as assigned, even when the values conflict.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
        public decimal?UnitRate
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
        /// Text column of up to 50 characters. MUnitMsg below has the same type.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_NUnitMsg")]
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
        [Column(DbType="Int", Storage="_MUnitID")]
        public int?MUnitID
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
        /// <summary>
        /// MQty is stored independently of MUnitRate and Qty, with no conversion between them.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MQty")]
        public decimal?MQty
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
        [Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
        public decimal?MUnitRate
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
        [Column(DbType="VarChar(50)", Storage="_MUnitMsg")]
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
        [Column(DbType="Decimal(24,10)", Storage="_MSalePrice")]
        public decimal?MSalePrice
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
        [Column(DbType="Decimal(24,10)", Storage="_MDiscountPrice")]
        public decimal?MDiscountPrice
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
        [Column(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
        public decimal?MTaxPrice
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
        /// <summary>
        /// The CurM-prefixed prices are separate columns from the M-prefixed ones above. Assigning
        /// one does not touch the other.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CurMSalePrice")]
        public decimal?CurMSalePrice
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
        [Column(DbType="Decimal(24,10)", Storage="_CurMDiscountPrice")]
        public decimal?CurMDiscountPrice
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
        [Column(DbType="Decimal(24,10)", Storage="_CurMTaxPrice")]
        public decimal?CurMTaxPrice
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
        [Column(DbType="Int", Storage="_CargoID")]
        public int?CargoID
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
        /// <summary>
        /// Maps to BigInt through a nullable long, so a missing value reads back as null, not 0.
        /// </summary>
        [Column(DbType="BigInt", Storage="_ItemID")]
        public long?ItemID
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
        /// <summary>
        /// A nullable int rather than a bool. IsGift below is typed the same way, so values such as
        /// 2 or -1 pass through unchanged.
        /// </summary>
        [Column(DbType="Int", Storage="_IsCombined")]
        public int?IsCombined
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
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceQty")]
        public decimal?InvoiceQty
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
        /// <summary>
        /// InvoiceMoney and NInvoiceMoney, together with the EX and Sale variants further down, are
        /// each stored on their own. No totals are derived here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceMoney")]
        public decimal?InvoiceMoney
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
        [Column(DbType="Decimal(24,10)", Storage="_NInvoiceMoney")]
        public decimal?NInvoiceMoney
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
        [Column(DbType="Int", Storage="_IsGift")]
        public int?IsGift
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
        [Column(DbType="Decimal(24,10)", Storage="_ReferPrice")]
        public decimal?ReferPrice
        {
            get
            {
                return this._ReferPrice;
            }
            set
            {
                if ((this._ReferPrice != value))
                {
                    this._ReferPrice = value;
                }
            }
        }
        /// <summary>
        /// Non-nullable and mapped to an Int NOT NULL column. Unless code assigns PriceStyle, the
        /// object carries 0.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_PriceStyle")]
        public int PriceStyle
        {
            get
            {
                return this._PriceStyle;
            }
            set
            {
                if ((this._PriceStyle != value))
                {
                    this._PriceStyle = value;
                }
            }
        }
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceMoneyEX")]
        public decimal?InvoiceMoneyEX
        {
            get
            {
                return this._InvoiceMoneyEX;
            }
            set
            {
                if ((this._InvoiceMoneyEX != value))
                {
                    this._InvoiceMoneyEX = value;
                }
            }
        }
        [Column(DbType="Decimal(24,10)", Storage="_NInvoiceMoneyEX")]
        public decimal?NInvoiceMoneyEX
        {
            get
            {
                return this._NInvoiceMoneyEX;
            }
            set
            {
                if ((this._NInvoiceMoneyEX != value))
                {
                    this._NInvoiceMoneyEX = value;
                }
            }
        }
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceCostTotal")]
        public decimal?InvoiceCostTotal
        {
            get
            {
                return this._InvoiceCostTotal;
            }
            set
            {
                if ((this._InvoiceCostTotal != value))
                {
                    this._InvoiceCostTotal = value;
                }
            }
        }
        /// <summary>
        /// InvoiceNQty is kept separate from InvoiceQty, and nothing in this class relates the two.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceNQty")]
        public decimal?InvoiceNQty
        {
            get
            {
                return this._InvoiceNQty;
            }
            set
            {
                if ((this._InvoiceNQty != value))
                {
                    this._InvoiceNQty = value;
                }
            }
        }
        [Column(DbType="Decimal(24,10)", Storage="_CostTotal")]
        public decimal?CostTotal
        {
            get
            {
                return this._CostTotal;
            }
            set
            {
                if ((this._CostTotal != value))
                {
                    this._CostTotal = value;
                }
            }
        }
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceSaleMoney")]
        public decimal?InvoiceSaleMoney
        {
            get
            {
                return this._InvoiceSaleMoney;
            }
            set
            {
                if ((this._InvoiceSaleMoney != value))
                {
                    this._InvoiceSaleMoney = value;
                }
            }
        }
        [Column(DbType="Decimal(24,10)", Storage="_NInvoiceSaleMoney")]
        public decimal?NInvoiceSaleMoney
        {
            get
            {
                return this._NInvoiceSaleMoney;
            }
            set
            {
                if ((this._NInvoiceSaleMoney != value))
                {
                    this._NInvoiceSaleMoney = value;
                }
            }
        }
        /// <summary>
        /// Stored like any other nullable int. Nothing in this class sorts or orders by it.
        /// </summary>
        [Column(DbType="Int", Storage="_ShowOrder")]
        public int?ShowOrder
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
        [Column(DbType="Decimal(24,10)", Storage="_InflowQty")]
        public decimal?InflowQty
        {
            get
            {
                return this._InflowQty;
            }
            set
            {
                if ((this._InflowQty != value))
                {
                    this._InflowQty = value;
                }
            }
        }
        /// <summary>
        /// InflowQty and InFactQty are independent nullable quantities. Neither is compared with
        /// Qty here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InFactQty")]
        public decimal?InFactQty
        {
            get
            {
                return this._InFactQty;
            }
            set
            {
                if ((this._InFactQty != value))
                {
                    this._InFactQty = value;
                }
            }
        }
        /// <summary>
        /// Last mapped column. Like every other property, it follows the same
        /// store-only-if-different setter pattern.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_ShareFee")]
        public decimal?ShareFee
        {
            get
            {
                return this._ShareFee;
            }
            set
            {
                // When this comparison finds the values equal, the setter returns without writing,
                // so re-assigning the current ShareFee leaves the field untouched.
                if ((this._ShareFee != value))
                {
                    this._ShareFee = value;
                }
            }
        }
    }
}
