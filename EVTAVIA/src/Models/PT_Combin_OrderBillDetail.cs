/*
 * Maps one row of the dbo.PT_Combin_OrderBillDetail table to a LINQ to SQL entity: each private
 * field holds one column, and its public property carries the column's SQL type, nullability and
 * backing field. On a query, a DataContext writes each column straight into the field named by
 * Storage, and it reads the same fields when changes are submitted. Setters assign only when the
 * new value differs and raise no change events, so the class holds no logic beyond storage. No
 * property is computed from another and no value is range-checked. Only OrderID is filled by the
 * database, from its identity value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
    /// <summary>
    /// The Table attribute names the schema-qualified table, so
    /// DataContext.GetTable&lt;PT_Combin_OrderBillDetail&gt;() builds its SELECT, INSERT and UPDATE
    /// statements against dbo.PT_Combin_OrderBillDetail. Every mapped member is declared in this
    /// class through a Column attribute.
    /// </summary>
    [Table(Name="dbo.PT_Combin_OrderBillDetail")]
    public class PT_Combin_OrderBillDetail
    {
        /// <summary>
        /// The Column attributes below name these fields as their Storage, so LINQ to SQL reads and
        /// writes them directly when loading or saving a row. Any logic added to a property setter
        /// would therefore not run when rows are materialized.
        /// </summary>
        private decimal _billNumberID;
        private string _ptypeid;
        /// <summary>
        /// Non-nullable value fields such as this one start at 0, false or 0 for int. They back NOT
        /// NULL columns, so a new object that is never assigned writes 0 rather than NULL.
        /// </summary>
        private decimal _qty;
        /// <summary>
        /// Nullable&lt;decimal&gt; fields start as null and back columns without NOT NULL. A null
        /// here is written as SQL NULL, and a NULL column reads back as null rather than 0.
        /// </summary>
        private Nullable<decimal> _price;
        private Nullable<decimal> _total;
        private decimal _ReachQty;
        private string _comment;
        /// <summary>
        /// The database assigns this field's value on insert. Anything placed here before the row
        /// is inserted is not sent as the column value.
        /// </summary>
        private int _OrderID;
        private bool _Checked;
        private Nullable<int> _TeamNO1;
        private decimal _PassQty;
        private bool _IsUnit2;
        private Nullable<decimal> _Discount;
        private Nullable<decimal> _DiscountPrice;
        private Nullable<decimal> _TaxPrice;
        private Nullable<decimal> _TaxTotal;
        private Nullable<decimal> _SaleTotal;
        private Nullable<decimal> _Tax;
        private string _KTypeID;
        private string _Stypeid;
        private Nullable<decimal> _FromBillNumberID;
        private string _entrycode;
        private Nullable<decimal> _FromBillID;
        private Nullable<decimal> _ReachTotal;
        private Nullable<decimal> _ReachTaxTotal;
        private Nullable<decimal> _RequestBillNumberID;
        private Nullable<decimal> _RequestBillID;
        private Nullable<decimal> _AskBillNumberID;
        private Nullable<decimal> _AskBillID;
        private Nullable<decimal> _TaxMoney;
        private Nullable<decimal> _NSalePrice;
        private Nullable<decimal> _NSaleTotal;
        private Nullable<decimal> _NDiscountPrice;
        private Nullable<decimal> _NTotal;
        private Nullable<decimal> _NTaxPrice;
        private Nullable<decimal> _NTaxTotal;
        private Nullable<decimal> _NTaxMoney;
        private Nullable<int> _UnitID;
        private Nullable<int> _NUnitID;
        private Nullable<decimal> _NQty;
        private Nullable<decimal> _UnitRate;
        private string _NUnitMsg;
        private Nullable<int> _MUnitID;
        private Nullable<decimal> _MQty;
        private Nullable<decimal> _MUnitRate;
        private string _MUnitMsg;
        private Nullable<decimal> _MSalePrice;
        private Nullable<decimal> _MDiscountPrice;
        private Nullable<decimal> _MTaxPrice;
        private Nullable<decimal> _CurMSalePrice;
        private Nullable<decimal> _CurMDiscountPrice;
        private Nullable<decimal> _CurMTaxPrice;
        private Nullable<long> _ItemID;
        private Nullable<int> _IsCombined;
        private Nullable<decimal> _GoodsCostPrice;
        private Nullable<int> _GoodsOrder;
        private string _ProduceDate;
        private string _ValidDate;
        private int _IsGift;
        private string _YapiID;
        private Nullable<decimal> _WaitQty;
        private Nullable<bool> _BillOver;
        private string _GoodsNumber;
        private Nullable<int> _CargoID;
        private string _PriceSource;
        /// <summary>
        /// Unlike _OrderID, this field's column has no IsDbGenerated flag. Whatever the caller
        /// stores here, 0 if left alone, is what gets inserted.
        /// </summary>
        private int _Id;
        private int _PromoType;
        private Nullable<int> _ShowOrder;
        private string _stopreason;
        private string _pindexid;
        private string _combinationptypeid;
        private Nullable<decimal> _LockNumber;
        /// <summary>
        /// The constructor sets nothing, so every field keeps its CLR default: decimals and ints
        /// are 0, bools are false, and strings and nullables are null. That includes _PriceSource,
        /// whose column is NOT NULL.
        /// </summary>
        public PT_Combin_OrderBillDetail()
        {
        }
        
        /// <summary>
        /// Decimal(18,0) holds whole numbers of up to 18 digits. The C# decimal can carry
        /// fractional digits that this column's scale of 0 has no room for.
        /// </summary>
        [Column(DbType="Decimal(18,0) NOT NULL", Storage="_billNumberID")]
        public decimal billNumberID
        {
            get
            {
                return this._billNumberID;
            }
            set
            {
                // The guard uses decimal equality, which ignores trailing zeros. Assigning 5.00m
                // over a stored 5.0m compares equal, so the field keeps 5.0m. No notification is
                // raised either way, so the only effect is skipping a redundant write.
                if ((this._billNumberID != value))
                {
                    this._billNumberID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) is a non-Unicode column limited to 50 characters, and it has no NOT NULL, so
        /// null is stored as SQL NULL.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ptypeid")]
        public string ptypeid
        {
            get
            {
                return this._ptypeid;
            }
            set
            {
                // String != compares contents ordinally. Assigning "" over null counts as a change
                // and is stored, while assigning an equal string with a different reference is
                // skipped.
                if ((this._ptypeid != value))
                {
                    this._ptypeid = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after, so
        /// 12345678901234.0123456789 fits exactly. Most quantity, price and total columns below use
        /// this same type.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_qty")]
        public decimal qty
        {
            get
            {
                return this._qty;
            }
            set
            {
                if ((this._qty != value))
                {
                    this._qty = value;
                }
            }
        }
        
        /// <summary>
        /// The setter accepts any value, including negatives. Nothing in the class checks price
        /// against qty or total.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_price")]
        public Nullable<decimal> price
        {
            get
            {
                return this._price;
            }
            set
            {
                // This is the lifted != on Nullable<decimal>. Null against null is equal, so
                // nothing is assigned. Null against 0 differs, so clearing a stored 0 to null does
                // assign null.
                if ((this._price != value))
                {
                    this._price = value;
                }
            }
        }
        
        /// <summary>
        /// No code here derives total from qty and price. With qty 2 and price 3.5, total stays
        /// null until a caller assigns 7 or any other value, so each of the three must be set
        /// separately.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_total")]
        public Nullable<decimal> total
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
        
        /// <summary>
        /// ReachQty is a NOT NULL Decimal(24,10), so unlike the nullable totals it can never read
        /// back as null; a new object holds 0.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_ReachQty")]
        public decimal ReachQty
        {
            get
            {
                return this._ReachQty;
            }
            set
            {
                if ((this._ReachQty != value))
                {
                    this._ReachQty = value;
                }
            }
        }
        
        /// <summary>
        /// Comment text is capped at 250 non-Unicode characters by the VarChar(250) column.
        /// </summary>
        [Column(DbType="VarChar(250)", Storage="_comment")]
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
        /// IsDbGenerated leaves OrderID out of the INSERT column list, and AutoSync.Always makes
        /// LINQ to SQL read the identity back into _OrderID after inserts and updates. After
        /// SubmitChanges, this property holds the database's value.
        /// </summary>
        [Column(DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, IsDbGenerated=true, Storage="_OrderID")]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                // Assigning here changes only the in-memory field. On insert the identity column's
                // generated value replaces it through AutoSync.
                if ((this._OrderID != value))
                {
                    this._OrderID = value;
                }
            }
        }
        
        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so the column takes only 0 or 1, and a new object
        /// writes 0 (false).
        /// </summary>
        [Column(DbType="Bit NOT NULL", Storage="_Checked")]
        public bool Checked
        {
            get
            {
                return this._Checked;
            }
            set
            {
                if ((this._Checked != value))
                {
                    this._Checked = value;
                }
            }
        }
        
        /// <summary>
        /// Int without NOT NULL maps to Nullable&lt;int&gt;, so null means the column is NULL,
        /// which is a separate state from 0.
        /// </summary>
        [Column(DbType="Int", Storage="_TeamNO1")]
        public Nullable<int> TeamNO1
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
        /// Another NOT NULL Decimal(24,10) quantity column; it starts at 0 and accepts negative
        /// values through the setter.
        /// </summary>
        [Column(DbType="Decimal(24,10) NOT NULL", Storage="_PassQty")]
        public decimal PassQty
        {
            get
            {
                return this._PassQty;
            }
            set
            {
                if ((this._PassQty != value))
                {
                    this._PassQty = value;
                }
            }
        }
        
        /// <summary>
        /// IsUnit2 is a NOT NULL bit. Unlike BillOver further down, it cannot hold a third, null
        /// state.
        /// </summary>
        [Column(DbType="Bit NOT NULL", Storage="_IsUnit2")]
        public bool IsUnit2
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
        /// Discount is stored exactly as set, with up to 10 fractional digits kept by the column.
        /// No code here applies it to price or DiscountPrice.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Discount")]
        public Nullable<decimal> Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                if ((this._Discount != value))
                {
                    this._Discount = value;
                }
            }
        }
        
        /// <summary>
        /// DiscountPrice and the tax and total columns that follow are independent nullable
        /// Decimal(24,10) values. The class keeps none of them consistent with the others.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
        public Nullable<decimal> DiscountPrice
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
        
        [Column(DbType="Decimal(24,10)", Storage="_TaxPrice")]
        public Nullable<decimal> TaxPrice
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
        /// TaxTotal has no link in code to TaxPrice or qty. For example, TaxPrice 10 and qty 3
        /// leave TaxTotal null until it is set.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TaxTotal")]
        public Nullable<decimal> TaxTotal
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
        
        [Column(DbType="Decimal(24,10)", Storage="_SaleTotal")]
        public Nullable<decimal> SaleTotal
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
        
        /// <summary>
        /// Tax is a nullable Decimal(24,10) like the price columns. The setter takes any value the
        /// type allows.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Tax")]
        public Nullable<decimal> Tax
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
        /// A VarChar(50) key held as text. The class does not verify it against any other table.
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
        
        /// <summary>
        /// Stypeid has the same VarChar(50), nullable mapping as ptypeid and KTypeID.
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
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(10,0) holds whole numbers of at most 10 digits, narrower than billNumberID's
        /// Decimal(18,0). A value such as 12345678901 fits billNumberID but not this column.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_FromBillNumberID")]
        public Nullable<decimal> FromBillNumberID
        {
            get
            {
                return this._FromBillNumberID;
            }
            set
            {
                // The lifted comparison lets a caller clear this reference back to null. Null
                // against a stored number counts as different.
                if ((this._FromBillNumberID != value))
                {
                    this._FromBillNumberID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(MAX) has no fixed character limit, unlike the other string columns in this
        /// class.
        /// </summary>
        [Column(DbType="VarChar(MAX)", Storage="_entrycode")]
        public string entrycode
        {
            get
            {
                return this._entrycode;
            }
            set
            {
                if ((this._entrycode != value))
                {
                    this._entrycode = value;
                }
            }
        }
        
        /// <summary>
        /// FromBillID shares FromBillNumberID's Decimal(10,0) type, so both hold whole numbers of
        /// up to 10 digits or null.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_FromBillID")]
        public Nullable<decimal> FromBillID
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
        /// ReachTotal is nullable, while ReachQty is NOT NULL. A row can have a ReachQty of 0 and a
        /// ReachTotal of null at the same time.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_ReachTotal")]
        public Nullable<decimal> ReachTotal
        {
            get
            {
                return this._ReachTotal;
            }
            set
            {
                if ((this._ReachTotal != value))
                {
                    this._ReachTotal = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_ReachTaxTotal")]
        public Nullable<decimal> ReachTaxTotal
        {
            get
            {
                return this._ReachTaxTotal;
            }
            set
            {
                if ((this._ReachTaxTotal != value))
                {
                    this._ReachTaxTotal = value;
                }
            }
        }
        
        /// <summary>
        /// RequestBillNumberID, RequestBillID, AskBillNumberID and AskBillID all use nullable
        /// Decimal(10,0), the same as the From pair above.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_RequestBillNumberID")]
        public Nullable<decimal> RequestBillNumberID
        {
            get
            {
                return this._RequestBillNumberID;
            }
            set
            {
                if ((this._RequestBillNumberID != value))
                {
                    this._RequestBillNumberID = value;
                }
            }
        }
        
        [Column(DbType="Decimal(10,0)", Storage="_RequestBillID")]
        public Nullable<decimal> RequestBillID
        {
            get
            {
                return this._RequestBillID;
            }
            set
            {
                if ((this._RequestBillID != value))
                {
                    this._RequestBillID = value;
                }
            }
        }
        
        [Column(DbType="Decimal(10,0)", Storage="_AskBillNumberID")]
        public Nullable<decimal> AskBillNumberID
        {
            get
            {
                return this._AskBillNumberID;
            }
            set
            {
                if ((this._AskBillNumberID != value))
                {
                    this._AskBillNumberID = value;
                }
            }
        }
        
        [Column(DbType="Decimal(10,0)", Storage="_AskBillID")]
        public Nullable<decimal> AskBillID
        {
            get
            {
                return this._AskBillID;
            }
            set
            {
                if ((this._AskBillID != value))
                {
                    this._AskBillID = value;
                }
            }
        }
        
        /// <summary>
        /// TaxMoney is a nullable Decimal(24,10). Nothing here computes it from Tax or TaxTotal.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TaxMoney")]
        public Nullable<decimal> TaxMoney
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
        /// The N-prefixed price, total and tax columns repeat the same nullable Decimal(24,10)
        /// mapping as their unprefixed counterparts. They are stored separately and the class never
        /// copies one into the other.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NSalePrice")]
        public Nullable<decimal> NSalePrice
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
        public Nullable<decimal> NSaleTotal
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
        public Nullable<decimal> NDiscountPrice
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
        
        /// <summary>
        /// NTotal is not computed from NQty and NSalePrice. Each is written exactly as the caller
        /// set it.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NTotal")]
        public Nullable<decimal> NTotal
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
        public Nullable<decimal> NTaxPrice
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
        public Nullable<decimal> NTaxTotal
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
        public Nullable<decimal> NTaxMoney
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
        /// UnitID, NUnitID and MUnitID are nullable Int columns, so null is distinct from a unit id
        /// of 0.
        /// </summary>
        [Column(DbType="Int", Storage="_UnitID")]
        public Nullable<int> UnitID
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
        public Nullable<int> NUnitID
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
        public Nullable<decimal> NQty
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
        /// UnitRate accepts any value including 0 or null. The class does no arithmetic with it, so
        /// a 0 here causes no division in this code.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
        public Nullable<decimal> UnitRate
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
        /// NUnitMsg and MUnitMsg are VarChar(50) text columns, capped at 50 non-Unicode characters
        /// each.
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
        public Nullable<int> MUnitID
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
        /// MQty is nullable, unlike qty. A row can therefore hold a qty of 0 and an MQty of null.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MQty")]
        public Nullable<decimal> MQty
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
        
        /// <summary>
        /// MUnitRate, like UnitRate, is stored as given with up to 10 fractional digits and is
        /// never checked for 0 or null here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
        public Nullable<decimal> MUnitRate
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
        
        /// <summary>
        /// MSalePrice, MDiscountPrice and MTaxPrice are independent nullable Decimal(24,10) columns
        /// with no computed link between them.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MSalePrice")]
        public Nullable<decimal> MSalePrice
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
        public Nullable<decimal> MDiscountPrice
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
        public Nullable<decimal> MTaxPrice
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
        /// The CurM-prefixed prices share the M-prefixed prices' type but are separate columns.
        /// Setting one does not change the other.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_CurMSalePrice")]
        public Nullable<decimal> CurMSalePrice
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
        public Nullable<decimal> CurMDiscountPrice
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
        public Nullable<decimal> CurMTaxPrice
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
        /// BigInt maps to Nullable&lt;long&gt;, the only 64-bit integer column in this class.
        /// </summary>
        [Column(DbType="BigInt", Storage="_ItemID")]
        public Nullable<long> ItemID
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
        /// IsCombined is a nullable Int, not a bit, so it can hold any int or null rather than only
        /// true or false.
        /// </summary>
        [Column(DbType="Int", Storage="_IsCombined")]
        public Nullable<int> IsCombined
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
        /// GoodsCostPrice is a nullable Decimal(24,10) that no other property here reads.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
        public Nullable<decimal> GoodsCostPrice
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
        /// GoodsOrder is a nullable Int column, stored exactly as set.
        /// </summary>
        [Column(DbType="Int", Storage="_GoodsOrder")]
        public Nullable<int> GoodsOrder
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
        /// ProduceDate and ValidDate are VarChar(50) text, not date columns. SQL comparisons and
        /// sorts on them compare characters, so the format callers write decides the ordering.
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
        
        /// <summary>
        /// IsGift is a NOT NULL Int, so it defaults to 0 on a new object, and the setter accepts
        /// any int, not only 0 and 1.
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
                if ((this._IsGift != value))
                {
                    this._IsGift = value;
                }
            }
        }
        
        /// <summary>
        /// YapiID has the narrowest text limit here, at 20 characters.
        /// </summary>
        [Column(DbType="VarChar(20)", Storage="_YapiID")]
        public string YapiID
        {
            get
            {
                return this._YapiID;
            }
            set
            {
                if ((this._YapiID != value))
                {
                    this._YapiID = value;
                }
            }
        }
        
        /// <summary>
        /// WaitQty is nullable, so unlike ReachQty and PassQty it can read back as null.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_WaitQty")]
        public Nullable<decimal> WaitQty
        {
            get
            {
                return this._WaitQty;
            }
            set
            {
                if ((this._WaitQty != value))
                {
                    this._WaitQty = value;
                }
            }
        }
        
        /// <summary>
        /// A nullable Bit maps to Nullable&lt;bool&gt;, giving three states: true, false and null
        /// for a NULL column.
        /// </summary>
        [Column(DbType="Bit", Storage="_BillOver")]
        public Nullable<bool> BillOver
        {
            get
            {
                return this._BillOver;
            }
            set
            {
                if ((this._BillOver != value))
                {
                    this._BillOver = value;
                }
            }
        }
        
        /// <summary>
        /// GoodsNumber allows up to 100 characters, twice the width of the id columns.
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
        /// CargoID is a nullable Int, with null stored as SQL NULL.
        /// </summary>
        [Column(DbType="Int", Storage="_CargoID")]
        public Nullable<int> CargoID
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
        /// CanBeNull=false together with the NOT NULL column means null is not a valid stored
        /// value. A new object still starts with null here, since the constructor sets nothing.
        /// </summary>
        [Column(DbType="VarChar(200) NOT NULL", Storage="_PriceSource", CanBeNull=false)]
        public string PriceSource
        {
            get
            {
                return this._PriceSource;
            }
            set
            {
                // The guard accepts null like any other string. Nothing in the setter enforces the
                // NOT NULL mapping.
                if ((this._PriceSource != value))
                {
                    this._PriceSource = value;
                }
            }
        }
        
        /// <summary>
        /// Id is a NOT NULL Int that the database does not generate. An object never assigned an Id
        /// writes 0.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_Id")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }
        
        /// <summary>
        /// PromoType is a NOT NULL Int that defaults to 0. No set of allowed values is enforced
        /// here.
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
                if ((this._PromoType != value))
                {
                    this._PromoType = value;
                }
            }
        }
        
        /// <summary>
        /// ShowOrder is nullable, so rows may have no ShowOrder value at all.
        /// </summary>
        [Column(DbType="Int", Storage="_ShowOrder")]
        public Nullable<int> ShowOrder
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
        /// stopreason is VarChar(MAX), like entrycode, so its length is not capped by a declared
        /// size.
        /// </summary>
        [Column(DbType="VarChar(MAX)", Storage="_stopreason")]
        public string stopreason
        {
            get
            {
                return this._stopreason;
            }
            set
            {
                if ((this._stopreason != value))
                {
                    this._stopreason = value;
                }
            }
        }
        
        /// <summary>
        /// pindexid allows up to 300 characters, the widest limited string in this class.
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
                if ((this._pindexid != value))
                {
                    this._pindexid = value;
                }
            }
        }
        
        /// <summary>
        /// combinationptypeid allows 200 characters, wider than ptypeid's 50. A value longer than
        /// 50 can be stored here but not in ptypeid.
        /// </summary>
        [Column(DbType="VarChar(200)", Storage="_combinationptypeid")]
        public string combinationptypeid
        {
            get
            {
                return this._combinationptypeid;
            }
            set
            {
                if ((this._combinationptypeid != value))
                {
                    this._combinationptypeid = value;
                }
            }
        }
        
        /// <summary>
        /// LockNumber is the last mapped column, a nullable Decimal(24,10). Like every setter here,
        /// it assigns only when the value differs.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_LockNumber")]
        public Nullable<decimal> LockNumber
        {
            get
            {
                return this._LockNumber;
            }
            set
            {
                if ((this._LockNumber != value))
                {
                    this._LockNumber = value;
                }
            }
        }
    }
}
