/*
 * Maps rows of the SQL Server table dbo.PT_Combin_SaleBackBill to objects through LINQ to SQL
 * attribute mapping, one instance per row. Each public property wraps one private field, and its
 * Column attribute names that field as Storage, so LINQ to SQL fills the fields directly when it
 * reads a row rather than calling the setters. The setters store a value only when it differs from
 * the current one, raise no change events and run no other logic. No state is shared between
 * instances. Each DbType string gives the SQL precision and nullability, and the CLR field types
 * follow it: NOT NULL columns use plain decimal or int, and the others use nullable types or
 * string.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The Table attribute binds the class to this table name. No Column below sets IsPrimaryKey,
    /// and LINQ to SQL refuses insert, update and delete submissions for an entity type with no
    /// primary key. Through a DataContext, then, this mapping serves reads only. The class
    /// implements no change-notification interface either.
    /// </summary>
    [Table(Name="dbo.PT_Combin_SaleBackBill")]
    public class PT_Combin_SaleBackBill
    {
        /// <summary>
        /// Holds a Decimal(10,0) NOT NULL value. On a new object it stays 0 until a row or a caller
        /// sets it.
        /// </summary>
        private decimal _BillNumberId;
        private string _PtypeId;
        private decimal _Qty;
        private decimal _SalePrice;
        private decimal _discount;
        private decimal? _DiscountPrice;
        private string _jobnumber;
        private int? _goodsno;
        private decimal _total;
        /// <summary>
        /// This is the only field with no public setter. Only LINQ to SQL, through Storage, or code
        /// inside the class can write it.
        /// </summary>
        private DateTime? _OutFactoryDate;
        private decimal? _TaxPrice;
        private decimal? _TaxTotal;
        private string _comment;
        private int? _TeamNo;
        /// <summary>
        /// Receives the identity value that the database generates. It is 0 on any object that has
        /// not been read from or written to a row.
        /// </summary>
        private int _ID;
        private int? _TeamNO1;
        private int _IsUnit2;
        private string _OldID;
        private decimal? _CostPrice;
        private decimal? _OldBillNumberID;
        private decimal? _InputCostPrice;
        private int? _GoodsOrder;
        private string _GoodsBTypeID;
        private decimal? _GoodsCostPrice;
        private decimal? _GoodsCostTotal;
        private int? _HandZeroCost;
        private decimal? _CompleteQTY;
        private decimal? _SaleTotal;
        private decimal? _Tax;
        private string _KTypeID;
        private string _Stypeid;
        private decimal? _FromBillNumberID;
        private decimal? _FromBillID;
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
        /// This is the only 64-bit field, matching the one BigInt column.
        /// </summary>
        private long? _ItemID;
        private int? _IsCombined;
        private decimal? _InvoiceQty;
        private decimal? _InvoiceMoney;
        private decimal? _NInvoiceMoney;
        private int _IsGift;
        private decimal _ReferPrice;
        private int _PriceStyle;
        private int _PromoType;
        private decimal? _CompleteTotal;
        private decimal? _NCompleteTotal;
        private string _pindexid;
        private int? _ShowOrder;

        /// <summary>
        /// The constructor does nothing, so every field starts at its CLR default. That is 0 for
        /// plain decimal and int fields and null for strings and every nullable field. The NOT NULL
        /// columns, such as Qty and IsGift, therefore read 0 on a fresh object, never null.
        /// </summary>
        public PT_Combin_SaleBackBill()
        {
        }

        /// <summary>
        /// None of the Column attributes sets Name, so LINQ to SQL uses the property name as the
        /// column name, and renaming a property changes the column it maps to. Decimal(10,0) holds
        /// whole numbers of at most 10 digits. Up to 9999999999 fits, while a CLR decimal such as
        /// 12.5 has no exact counterpart in the column.
        /// </summary>
        [Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // The write is skipped when the new value equals the stored one, so assigning the
                // same number twice leaves the field untouched.
                if (this._BillNumberId != value)
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// This is a VarChar(50) nullable column held as a string. The setter does not check
        /// length, so a 60-character string is stored here as is, and only the database knows the
        /// limit.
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
                // String inequality compares text, not references, so an equal string from another
                // instance is skipped. Null and the empty string count as different, so switching
                // between them does store.
                if (this._PtypeId != value)
                {
                    this._PtypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) NOT NULL allows 14 digits before the point and 10 after. For example,
        /// 12345678901234.0123456789 is the widest shape that fits.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_Qty")]
        public decimal Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Decimal != compares numeric value only. If the field holds 7.0 and 7.00 is
                // assigned, the two compare equal and the field keeps 7.0. That kept scale changes
                // how the number prints but not its value.
                if (this._Qty != value)
                {
                    this._Qty = value;
                }
            }
        }

        /// <summary>
        /// This has the same NOT NULL Decimal(24,10) shape as Qty. A row never delivers null here,
        /// and a new object reads 0.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_SalePrice")]
        public decimal SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                if (this._SalePrice != value)
                {
                    this._SalePrice = value;
                }
            }
        }

        /// <summary>
        /// The lower-case property name is also the mapped column name, since the attribute sets no
        /// Name.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_discount")]
        public decimal discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                if (this._discount != value)
                {
                    this._discount = value;
                }
            }
        }

        /// <summary>
        /// This is the first nullable decimal column. The setter copies both values into locals
        /// before comparing, which does not change the outcome.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
        public decimal? DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                decimal? nullable = this._DiscountPrice;
                decimal? nullable2 = value;
                // Lifted != on decimal? treats two nulls as equal, so assigning null over null is
                // skipped. Null against 0 compares unequal, so assigning 0 to a null field stores
                // it. With two values it falls back to numeric comparison, where 2.50 equals 2.5.
                if (nullable != nullable2)
                {
                    this._DiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) is the narrowest string column in the class. A 25-character value still
        /// passes the setter unchanged.
        /// </summary>
        [Column(DbType="VarChar(20)", Storage="_jobnumber")]
        public string jobnumber
        {
            get
            {
                return this._jobnumber;
            }
            set
            {
                if (this._jobnumber != value)
                {
                    this._jobnumber = value;
                }
            }
        }

        /// <summary>
        /// An Int column that allows null maps to int?. The CLR type must stay nullable, or reading
        /// a null cell would fail.
        /// </summary>
        [Column(DbType="Int", Storage="_goodsno")]
        public int? goodsno
        {
            get
            {
                return this._goodsno;
            }
            set
            {
                int? nullable = this._goodsno;
                int? nullable2 = value;
                // Int? comparison follows the same lifted rule: null and 0 differ, and null equals
                // null.
                if (nullable != nullable2)
                {
                    this._goodsno = value;
                }
            }
        }

        /// <summary>
        /// Nothing in this class keeps total in step with Qty, SalePrice or discount. Whatever is
        /// assigned is stored as is, so any such arithmetic happens elsewhere or in the database.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_total")]
        public decimal total
        {
            get
            {
                return this._total;
            }
            set
            {
                if (this._total != value)
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// This property has only a getter. Because the Column names _OutFactoryDate as Storage,
        /// LINQ to SQL still fills the field when reading a row. Code outside the class has no way
        /// to assign it, so on a new object it stays null.
        /// </summary>
        [Column(DbType="DateTime", Storage="_OutFactoryDate")]
        public DateTime? OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        /// <summary>
        /// This is a nullable Decimal(24,10). No link to SalePrice, Tax or TaxMoney is computed
        /// here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TaxPrice")]
        public decimal? TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                decimal? nullable = this._TaxPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._TaxPrice = value;
                }
            }
        }

        /// <summary>
        /// Holds its own column value. The class does not derive it from TaxPrice and Qty.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TaxTotal")]
        public decimal? TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                decimal? nullable = this._TaxTotal;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// Maps a VarChar(255) nullable column. The setter accepts longer text without trimming it.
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
                if (this._comment != value)
                {
                    this._comment = value;
                }
            }
        }

        /// <summary>
        /// TeamNo and TeamNO1 are separate columns. Each maps by its own property name, and they
        /// are set independently.
        /// </summary>
        [Column(DbType="Int", Storage="_TeamNo")]
        public int? TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                int? nullable = this._TeamNo;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._TeamNo = value;
                }
            }
        }

        /// <summary>
        /// IsDbGenerated together with IDENTITY means the database assigns the value on insert and
        /// LINQ to SQL does not send it. AutoSync.Always asks LINQ to SQL to read the value back
        /// after both insert and update.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            // The public setter still lets code change ID in memory. A value set this way is not
            // one the database produced.
            set
            {
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// This is distinct from TeamNo despite the similar name. Both are nullable ints stored in
        /// separate fields.
        /// </summary>
        [Column(DbType="Int", Storage="_TeamNO1")]
        public int? TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                int? nullable = this._TeamNO1;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._TeamNO1 = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL is held as int rather than bool, so any integer passes the setter. The
        /// class gives particular values no meaning.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_IsUnit2")]
        public int IsUnit2
        {
            get
            {
                return this._IsUnit2;
            }
            set
            {
                if (this._IsUnit2 != value)
                {
                    this._IsUnit2 = value;
                }
            }
        }

        /// <summary>
        /// This is a VarChar(50) string, while the nearby OldBillNumberID is numeric. The two are
        /// stored independently.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_OldID")]
        public string OldID
        {
            get
            {
                return this._OldID;
            }
            set
            {
                if (this._OldID != value)
                {
                    this._OldID = value;
                }
            }
        }

        /// <summary>
        /// A nullable Decimal(24,10). It is not related in code to InputCostPrice or
        /// GoodsCostPrice.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CostPrice")]
        public decimal? CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                decimal? nullable = this._CostPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._CostPrice = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) holds whole numbers of up to 18 digits. That is wider than the
        /// Decimal(10,0) used by BillNumberId and FromBillNumberID, so a value copied from here
        /// into those may not fit.
        /// </summary>
        [Column(DbType="Decimal(18,0)", Storage="_OldBillNumberID")]
        public decimal? OldBillNumberID
        {
            get
            {
                return this._OldBillNumberID;
            }
            set
            {
                decimal? nullable = this._OldBillNumberID;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._OldBillNumberID = value;
                }
            }
        }

        /// <summary>
        /// This is a separate nullable cost column. Setting it leaves CostPrice untouched.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
        public decimal? InputCostPrice
        {
            get
            {
                return this._InputCostPrice;
            }
            set
            {
                decimal? nullable = this._InputCostPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._InputCostPrice = value;
                }
            }
        }

        /// <summary>
        /// Nullable int. Null and 0 are stored as different states.
        /// </summary>
        [Column(DbType="Int", Storage="_GoodsOrder")]
        public int? GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                int? nullable = this._GoodsOrder;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._GoodsOrder = value;
                }
            }
        }

        /// <summary>
        /// This is a VarChar(50) nullable string with the same length and comparison rules as
        /// PtypeId.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_GoodsBTypeID")]
        public string GoodsBTypeID
        {
            get
            {
                return this._GoodsBTypeID;
            }
            set
            {
                if (this._GoodsBTypeID != value)
                {
                    this._GoodsBTypeID = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10). GoodsCostTotal below uses a narrower scale.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
        public decimal? GoodsCostPrice
        {
            get
            {
                return this._GoodsCostPrice;
            }
            set
            {
                decimal? nullable = this._GoodsCostPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._GoodsCostPrice = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,2) keeps two decimal places, unlike the ten used by most amounts here. For
        /// example, 3.14159 carries more scale than the column holds, while the CLR field keeps all
        /// of it until the row is written.
        /// </summary>
        [Column(DbType="Decimal(18,2)", Storage="_GoodsCostTotal")]
        public decimal? GoodsCostTotal
        {
            get
            {
                return this._GoodsCostTotal;
            }
            set
            {
                decimal? nullable = this._GoodsCostTotal;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._GoodsCostTotal = value;
                }
            }
        }

        /// <summary>
        /// This is a nullable int with no range check in the setter.
        /// </summary>
        [Column(DbType="Int", Storage="_HandZeroCost")]
        public int? HandZeroCost
        {
            get
            {
                return this._HandZeroCost;
            }
            set
            {
                int? nullable = this._HandZeroCost;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._HandZeroCost = value;
                }
            }
        }

        /// <summary>
        /// A nullable Decimal(24,10). Nothing here compares it with Qty.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CompleteQTY")]
        public decimal? CompleteQTY
        {
            get
            {
                return this._CompleteQTY;
            }
            set
            {
                decimal? nullable = this._CompleteQTY;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._CompleteQTY = value;
                }
            }
        }

        /// <summary>
        /// This is stored independently of total and of Qty times SalePrice.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_SaleTotal")]
        public decimal? SaleTotal
        {
            get
            {
                return this._SaleTotal;
            }
            set
            {
                decimal? nullable = this._SaleTotal;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._SaleTotal = value;
                }
            }
        }

        /// <summary>
        /// A nullable Decimal(24,10). A new object reads null here, not 0.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Tax")]
        public decimal? Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                decimal? nullable = this._Tax;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._Tax = value;
                }
            }
        }

        /// <summary>
        /// This is a VarChar(50) nullable string.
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
                if (this._KTypeID != value)
                {
                    this._KTypeID = value;
                }
            }
        }

        /// <summary>
        /// The property name Stypeid is also the mapped column name.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if (this._Stypeid != value)
                {
                    this._Stypeid = value;
                }
            }
        }

        /// <summary>
        /// Decimal(10,0) nullable holds whole numbers up to ten digits, or null.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_FromBillNumberID")]
        public decimal? FromBillNumberID
        {
            get
            {
                return this._FromBillNumberID;
            }
            set
            {
                decimal? nullable = this._FromBillNumberID;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._FromBillNumberID = value;
                }
            }
        }

        /// <summary>
        /// This has the same shape as FromBillNumberID but maps to its own column.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_FromBillID")]
        public decimal? FromBillID
        {
            get
            {
                return this._FromBillID;
            }
            set
            {
                decimal? nullable = this._FromBillID;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._FromBillID = value;
                }
            }
        }

        /// <summary>
        /// A nullable Decimal(24,10). It is not computed from Tax or TaxTotal here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TaxMoney")]
        public decimal? TaxMoney
        {
            get
            {
                return this._TaxMoney;
            }
            set
            {
                decimal? nullable = this._TaxMoney;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._TaxMoney = value;
                }
            }
        }

        /// <summary>
        /// NSalePrice through NTaxMoney repeat the price, total and tax shapes as nullable
        /// Decimal(24,10). No code here links them to SalePrice, total or TaxPrice, and each is
        /// stored on its own.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NSalePrice")]
        public decimal? NSalePrice
        {
            get
            {
                return this._NSalePrice;
            }
            set
            {
                decimal? nullable = this._NSalePrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NSalePrice = value;
                }
            }
        }

        /// <summary>
        /// Holds its own value. It is not kept equal to SaleTotal.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NSaleTotal")]
        public decimal? NSaleTotal
        {
            get
            {
                return this._NSaleTotal;
            }
            set
            {
                decimal? nullable = this._NSaleTotal;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NSaleTotal = value;
                }
            }
        }

        /// <summary>
        /// A nullable Decimal(24,10) with the lifted comparison described for DiscountPrice.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NDiscountPrice")]
        public decimal? NDiscountPrice
        {
            get
            {
                return this._NDiscountPrice;
            }
            set
            {
                decimal? nullable = this._NDiscountPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NDiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// This is independent of total. Either can change without the other.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NTotal")]
        public decimal? NTotal
        {
            get
            {
                return this._NTotal;
            }
            set
            {
                decimal? nullable = this._NTotal;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NTotal = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NTaxPrice")]
        public decimal? NTaxPrice
        {
            get
            {
                return this._NTaxPrice;
            }
            set
            {
                decimal? nullable = this._NTaxPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
        public decimal? NTaxTotal
        {
            get
            {
                return this._NTaxTotal;
            }
            set
            {
                decimal? nullable = this._NTaxTotal;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NTaxTotal = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
        public decimal? NTaxMoney
        {
            get
            {
                return this._NTaxMoney;
            }
            set
            {
                decimal? nullable = this._NTaxMoney;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NTaxMoney = value;
                }
            }
        }

        /// <summary>
        /// This is a nullable int. The class does not check it against NUnitID or MUnitID.
        /// </summary>
        [Column(DbType="Int", Storage="_UnitID")]
        public int? UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                int? nullable = this._UnitID;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._UnitID = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable int stored on its own.
        /// </summary>
        [Column(DbType="Int", Storage="_NUnitID")]
        public int? NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                int? nullable = this._NUnitID;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NUnitID = value;
                }
            }
        }

        /// <summary>
        /// Nothing here multiplies NQty by UnitRate or checks it against Qty. All three are set
        /// separately.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NQty")]
        public decimal? NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                decimal? nullable = this._NQty;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NQty = value;
                }
            }
        }

        /// <summary>
        /// This is a nullable decimal with no check for zero or negative values.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
        public decimal? UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                decimal? nullable = this._UnitRate;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._UnitRate = value;
                }
            }
        }

        /// <summary>
        /// A VarChar(50) nullable string.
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
                if (this._NUnitMsg != value)
                {
                    this._NUnitMsg = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable int.
        /// </summary>
        [Column(DbType="Int", Storage="_MUnitID")]
        public int? MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                int? nullable = this._MUnitID;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._MUnitID = value;
                }
            }
        }

        /// <summary>
        /// This is not derived from Qty or MUnitRate here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MQty")]
        public decimal? MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                decimal? nullable = this._MQty;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._MQty = value;
                }
            }
        }

        /// <summary>
        /// A nullable decimal. The setter accepts 0 and negative values.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
        public decimal? MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                decimal? nullable = this._MUnitRate;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._MUnitRate = value;
                }
            }
        }

        /// <summary>
        /// A VarChar(50) nullable string.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_MUnitMsg")]
        public string MUnitMsg
        {
            get
            {
                return this._MUnitMsg;
            }
            set
            {
                if (this._MUnitMsg != value)
                {
                    this._MUnitMsg = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MSalePrice")]
        public decimal? MSalePrice
        {
            get
            {
                return this._MSalePrice;
            }
            set
            {
                decimal? nullable = this._MSalePrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._MSalePrice = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MDiscountPrice")]
        public decimal? MDiscountPrice
        {
            get
            {
                return this._MDiscountPrice;
            }
            set
            {
                decimal? nullable = this._MDiscountPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._MDiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
        public decimal? MTaxPrice
        {
            get
            {
                return this._MTaxPrice;
            }
            set
            {
                decimal? nullable = this._MTaxPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._MTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// The CurM prices are separate columns from the matching M prices. Setting one leaves the
        /// other unchanged.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CurMSalePrice")]
        public decimal? CurMSalePrice
        {
            get
            {
                return this._CurMSalePrice;
            }
            set
            {
                decimal? nullable = this._CurMSalePrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._CurMSalePrice = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CurMDiscountPrice")]
        public decimal? CurMDiscountPrice
        {
            get
            {
                return this._CurMDiscountPrice;
            }
            set
            {
                decimal? nullable = this._CurMDiscountPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._CurMDiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CurMTaxPrice")]
        public decimal? CurMTaxPrice
        {
            get
            {
                return this._CurMTaxPrice;
            }
            set
            {
                decimal? nullable = this._CurMTaxPrice;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._CurMTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// A nullable int.
        /// </summary>
        [Column(DbType="Int", Storage="_CargoID")]
        public int? CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                int? nullable = this._CargoID;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._CargoID = value;
                }
            }
        }

        /// <summary>
        /// BigInt maps to long?. Values above int.MaxValue (2147483647), such as 3000000000, fit
        /// here but would overflow the int fields.
        /// </summary>
        [Column(DbType="BigInt", Storage="_ItemID")]
        public long? ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                long? nullable = this._ItemID;
                long? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._ItemID = value;
                }
            }
        }

        /// <summary>
        /// This is a nullable int, unlike the NOT NULL IsGift, so rows may carry null here.
        /// </summary>
        [Column(DbType="Int", Storage="_IsCombined")]
        public int? IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                int? nullable = this._IsCombined;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._IsCombined = value;
                }
            }
        }

        /// <summary>
        /// A nullable Decimal(24,10). It is not checked against Qty.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceQty")]
        public decimal? InvoiceQty
        {
            get
            {
                return this._InvoiceQty;
            }
            set
            {
                decimal? nullable = this._InvoiceQty;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._InvoiceQty = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceMoney")]
        public decimal? InvoiceMoney
        {
            get
            {
                return this._InvoiceMoney;
            }
            set
            {
                decimal? nullable = this._InvoiceMoney;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._InvoiceMoney = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NInvoiceMoney")]
        public decimal? NInvoiceMoney
        {
            get
            {
                return this._NInvoiceMoney;
            }
            set
            {
                decimal? nullable = this._NInvoiceMoney;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NInvoiceMoney = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, so a new object reads 0 and any integer is accepted.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_IsGift")]
        public int IsGift
        {
            get
            {
                return this._IsGift;
            }
            set
            {
                if (this._IsGift != value)
                {
                    this._IsGift = value;
                }
            }
        }

        /// <summary>
        /// A NOT NULL Decimal(24,10), so it is never null and reads 0 on a new object.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_ReferPrice")]
        public decimal ReferPrice
        {
            get
            {
                return this._ReferPrice;
            }
            set
            {
                if (this._ReferPrice != value)
                {
                    this._ReferPrice = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL with no range check. The class gives particular values no meaning.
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
                if (this._PriceStyle != value)
                {
                    this._PriceStyle = value;
                }
            }
        }

        /// <summary>
        /// This has the same Int NOT NULL shape as PriceStyle and is stored independently.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_PromoType")]
        public int PromoType
        {
            get
            {
                return this._PromoType;
            }
            set
            {
                if (this._PromoType != value)
                {
                    this._PromoType = value;
                }
            }
        }

        /// <summary>
        /// A nullable Decimal(24,10). It is not computed from CompleteQTY.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CompleteTotal")]
        public decimal? CompleteTotal
        {
            get
            {
                return this._CompleteTotal;
            }
            set
            {
                decimal? nullable = this._CompleteTotal;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._CompleteTotal = value;
                }
            }
        }

        /// <summary>
        /// Holds a nullable Decimal(24,10).
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NCompleteTotal")]
        public decimal? NCompleteTotal
        {
            get
            {
                return this._NCompleteTotal;
            }
            set
            {
                decimal? nullable = this._NCompleteTotal;
                decimal? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._NCompleteTotal = value;
                }
            }
        }

        /// <summary>
        /// VarChar(300) is the widest string column in the class. Length is not checked in the
        /// setter.
        /// </summary>
        [Column(DbType="VarChar(300)", Storage="_pindexid")]
        public string pindexid
        {
            get
            {
                return this._pindexid;
            }
            set
            {
                if (this._pindexid != value)
                {
                    this._pindexid = value;
                }
            }
        }

        /// <summary>
        /// A nullable int. Null and 0 are distinct stored states, and nothing here keeps values
        /// unique or ordered.
        /// </summary>
        [Column(DbType="Int", Storage="_ShowOrder")]
        public int? ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                int? nullable = this._ShowOrder;
                int? nullable2 = value;
                if (nullable != nullable2)
                {
                    this._ShowOrder = value;
                }
            }
        }
    }
}
