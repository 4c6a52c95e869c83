/*
 * Maps each row of the dbo.PT_Combin_OrderBillDetail table to one object through LINQ to SQL
 * attribute mapping. The class carries a TableAttribute, and every public property carries a
 * ColumnAttribute whose Storage names the private field behind it. Because Storage is given, LINQ
 * to SQL fills those fields directly when it materializes query results and reads them directly
 * when it writes, so the property setters run only when application code assigns. Each setter
 * writes its field only when the incoming value differs, and no change event is raised because the
 * class implements no notification interface. OrderID is the only database-generated column: it is
 * read back after inserts and updates, while every other value comes from the caller or from a
 * query.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;


namespace EVTAVIA
{
    /// <summary>
    /// No ColumnAttribute here sets IsPrimaryKey, so the mapping gives LINQ to SQL no key to tell
    /// rows of this type apart. The type also declares no association members, so links to other
    /// bill rows exist only as plain ID columns such as FromBillID, RequestBillID and AskBillID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PT_Combin_OrderBillDetail")]
    public class PT_Combin_OrderBillDetail
    {
        
        /// <summary>
        /// Backs a Decimal(18,0) NOT NULL column, so it holds whole numbers of up to 18 digits.
        /// Being a non-nullable decimal, a newly constructed instance starts at 0m rather than
        /// null.
        /// </summary>
        private decimal _billNumberID;
        
        /// <summary>
        /// Backs a nullable VarChar(50) column; null here is written as SQL NULL, which is distinct
        /// from an empty string.
        /// </summary>
        private string _ptypeid;
        
        /// <summary>
        /// Non-nullable because its column is NOT NULL; a new instance starts at 0m until a caller
        /// or a query sets it.
        /// </summary>
        private decimal _qty;
        
        /// <summary>
        /// Nullable to match a column that permits NULL, so "no price" (null) and a price of 0m are
        /// kept apart all the way to the database.
        /// </summary>
        private System.Nullable<decimal> _price;
        
        private System.Nullable<decimal> _total;
        
        /// <summary>
        /// Like qty, a NOT NULL Decimal(24,10) column mapped to a plain decimal, so it can never
        /// hold null and defaults to 0m.
        /// </summary>
        private decimal _ReachQty;
        
        private string _comment;
        
        /// <summary>
        /// The database assigns this identity value; see the OrderID property for how the value
        /// reaches the field.
        /// </summary>
        private int _OrderID;
        
        /// <summary>
        /// A Bit NOT NULL column mapped to a plain bool, so a new instance starts as false rather
        /// than unknown.
        /// </summary>
        private bool _Checked;
        
        private System.Nullable<int> _TeamNO1;
        
        /// <summary>
        /// Another NOT NULL quantity column; a plain decimal keeps null from ever reaching a column
        /// that rejects it.
        /// </summary>
        private decimal _PassQty;
        
        /// <summary>
        /// Bit NOT NULL flag that defaults to false; it has no tri-state form, unlike BillOver.
        /// </summary>
        private bool _IsUnit2;
        
        private System.Nullable<decimal> _Discount;
        
        private System.Nullable<decimal> _DiscountPrice;
        
        private System.Nullable<decimal> _TaxPrice;
        
        private System.Nullable<decimal> _TaxTotal;
        
        private System.Nullable<decimal> _SaleTotal;
        
        private System.Nullable<decimal> _Tax;
        
        private string _KTypeID;
        
        private string _Stypeid;
        
        /// <summary>
        /// Decimal(10,0) holds integers of at most 10 digits, fewer than the 18 digits allowed for
        /// billNumberID.
        /// </summary>
        private System.Nullable<decimal> _FromBillNumberID;
        
        /// <summary>
        /// Backs a VarChar(MAX) column, so this string has no practical length limit on the
        /// database side.
        /// </summary>
        private string _entrycode;
        
        private System.Nullable<decimal> _FromBillID;
        
        private System.Nullable<decimal> _ReachTotal;
        
        private System.Nullable<decimal> _ReachTaxTotal;
        
        private System.Nullable<decimal> _RequestBillNumberID;
        
        private System.Nullable<decimal> _RequestBillID;
        
        private System.Nullable<decimal> _AskBillNumberID;
        
        private System.Nullable<decimal> _AskBillID;
        
        private System.Nullable<decimal> _TaxMoney;
        
        private System.Nullable<decimal> _NSalePrice;
        
        private System.Nullable<decimal> _NSaleTotal;
        
        private System.Nullable<decimal> _NDiscountPrice;
        
        private System.Nullable<decimal> _NTotal;
        
        private System.Nullable<decimal> _NTaxPrice;
        
        private System.Nullable<decimal> _NTaxTotal;
        
        private System.Nullable<decimal> _NTaxMoney;
        
        /// <summary>
        /// UnitID, NUnitID and MUnitID are three independent nullable Int columns; nothing in this
        /// class keeps them consistent with one another.
        /// </summary>
        private System.Nullable<int> _UnitID;
        
        private System.Nullable<int> _NUnitID;
        
        private System.Nullable<decimal> _NQty;
        
        private System.Nullable<decimal> _UnitRate;
        
        private string _NUnitMsg;
        
        private System.Nullable<int> _MUnitID;
        
        private System.Nullable<decimal> _MQty;
        
        private System.Nullable<decimal> _MUnitRate;
        
        private string _MUnitMsg;
        
        private System.Nullable<decimal> _MSalePrice;
        
        private System.Nullable<decimal> _MDiscountPrice;
        
        private System.Nullable<decimal> _MTaxPrice;
        
        private System.Nullable<decimal> _CurMSalePrice;
        
        private System.Nullable<decimal> _CurMDiscountPrice;
        
        private System.Nullable<decimal> _CurMTaxPrice;
        
        /// <summary>
        /// The only BigInt column, mapped to a nullable long, so it can hold values beyond the Int
        /// range used by the other integer IDs.
        /// </summary>
        private System.Nullable<long> _ItemID;
        
        /// <summary>
        /// Stored as a nullable Int rather than a Bit, so values other than 0 and 1 can be stored
        /// as well as null.
        /// </summary>
        private System.Nullable<int> _IsCombined;
        
        private System.Nullable<decimal> _GoodsCostPrice;
        
        private System.Nullable<int> _GoodsOrder;
        
        /// <summary>
        /// ProduceDate and ValidDate are plain VarChar(50) strings; no date parsing or format check
        /// happens in this class.
        /// </summary>
        private string _ProduceDate;
        
        private string _ValidDate;
        
        /// <summary>
        /// A NOT NULL Int used as a flag-like field; it defaults to 0 and accepts any Int value.
        /// </summary>
        private int _IsGift;
        
        private string _YapiID;
        
        private System.Nullable<decimal> _WaitQty;
        
        /// <summary>
        /// Nullable bool over a nullable Bit column, giving three states: true, false, or null for
        /// SQL NULL.
        /// </summary>
        private System.Nullable<bool> _BillOver;
        
        private string _GoodsNumber;
        
        private System.Nullable<int> _CargoID;
        
        /// <summary>
        /// Maps to a VarChar(200) NOT NULL column, but as a string field it starts as null when the
        /// parameterless constructor is used.
        /// </summary>
        private string _PriceSource;
        
        /// <summary>
        /// A NOT NULL Int that is not database-generated, so its value must come from the caller or
        /// from a query.
        /// </summary>
        private int _Id;
        
        private int _PromoType;
        
        private System.Nullable<int> _ShowOrder;
        
        private string _stopreason;
        
        private string _pindexid;
        
        private string _combinationptypeid;

        /// <summary>
        /// Nullable Decimal(24,10); null here is distinct from a lock of 0m.
        /// </summary>
        private System.Nullable<decimal> _LockNumber;
        
        /// <summary>
        /// Sets no fields, so every value type starts at its default (0, 0m or false) and every
        /// string and nullable starts as null.
        /// </summary>
        public PT_Combin_OrderBillDetail()
        {
        }
        
        /// <summary>
        /// Storage lets LINQ to SQL bypass this property when loading or saving the row; the setter
        /// below runs only on assignments made in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNumberID", DbType="Decimal(18,0) NOT NULL")]
        public decimal billNumberID
        {
            get
            {
                return this._billNumberID;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so if 5m is stored and 5.00m is
                // assigned, the comparison is equal and the stored value keeps its original scale.
                if ((this._billNumberID != value))
                {
                    this._billNumberID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) has no matching length check in the setter; the limit applies only when the
        /// database receives the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
        public string ptypeid
        {
            get
            {
                return this._ptypeid;
            }
            set
            {
                // String inequality compares by value and ordinally, so "A1" and "a1" differ and
                // the assignment happens, while an equal string held by a different object is
                // skipped.
                if ((this._ptypeid != value))
                {
                    this._ptypeid = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after, so
        /// 12345678901234.0123456789 fits exactly but a value with 15 integer digits does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10) NOT NULL")]
        public decimal qty
        {
            get
            {
                return this._qty;
            }
            set
            {
                // Skipping equal values changes nothing observable here, because the setter has no
                // side effect other than the assignment itself.
                if ((this._qty != value))
                {
                    this._qty = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable columns map to System.Nullable, so reading a row where price is NULL yields
        /// null rather than 0m.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> price
        {
            get
            {
                return this._price;
            }
            set
            {
                // Lifted != treats null and null as equal and null and 0m as different, so
                // assigning 0m over null stores 0m.
                if ((this._price != value))
                {
                    this._price = value;
                }
            }
        }
        
        /// <summary>
        /// total is stored as given; nothing here derives it from qty and price, so the two can
        /// disagree if callers set them separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> total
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
        /// ReachQty is independent of qty and PassQty in this class; no relation between the three
        /// quantities is enforced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachQty", DbType="Decimal(24,10) NOT NULL")]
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
        /// A VarChar(250) column; the setter stores any length, and the database applies the limit
        /// when the value is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(250)")]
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
        /// IsDbGenerated means LINQ to SQL leaves this column out of INSERT statements and lets the
        /// identity supply it; AutoSync.Always re-reads it into _OrderID after each insert and
        /// update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            // A value assigned here before insert is not sent to the database and is replaced by
            // the generated identity once the insert is read back.
            set
            {
                if ((this._OrderID != value))
                {
                    this._OrderID = value;
                }
            }
        }
        
        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so the database can never return null for this
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checked", DbType="Bit NOT NULL")]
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
        /// Nullable Int column; null stays distinct from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
        public System.Nullable<int> TeamNO1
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
        /// PassQty is a separate NOT NULL Decimal(24,10) column; it is not computed from qty or
        /// ReachQty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassQty", DbType="Decimal(24,10) NOT NULL")]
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
        /// Unlike BillOver, this flag is NOT NULL, so only true or false ever round-trips.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Bit NOT NULL")]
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
        /// Discount, DiscountPrice, TaxPrice and TaxTotal are stored independently; no formula ties
        /// them together inside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Discount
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> DiscountPrice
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> TaxPrice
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
        /// TaxTotal is not recomputed when TaxPrice or qty change, so callers must set each value
        /// themselves.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> TaxTotal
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
        /// SaleTotal is another free-standing Decimal(24,10) amount, copied to and from the
        /// database exactly as held.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> SaleTotal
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Tax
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
        /// KTypeID and Stypeid are nullable VarChar(50) columns, the same shape as ptypeid.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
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
        /// Decimal(10,0) gives at most 10 integer digits, so an ID copied here from billNumberID, a
        /// Decimal(18,0) column, fits only while it stays within 10 digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillNumberID", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> FromBillNumberID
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
        
        /// <summary>
        /// VarChar(MAX) is non-Unicode like the other string columns, so characters outside the
        /// database code page cannot be stored unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entrycode", DbType="VarChar(MAX)")]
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
        /// FromBillID pairs with FromBillNumberID as two separate Decimal(10,0) columns; both may
        /// be null independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillID", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> FromBillID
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
        /// ReachTotal and ReachTaxTotal are nullable amounts next to the non-nullable ReachQty, so
        /// a row can carry a quantity with no amount.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> ReachTotal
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachTaxTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> ReachTaxTotal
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
        /// RequestBillNumberID and RequestBillID follow the same Decimal(10,0) nullable pairing as
        /// the From columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBillNumberID", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> RequestBillNumberID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBillID", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> RequestBillID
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
        
        /// <summary>
        /// The Ask pair repeats the same shape again: two nullable whole-number columns of at most
        /// 10 digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AskBillNumberID", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> AskBillNumberID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AskBillID", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> AskBillID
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
        /// TaxMoney is a stored amount with no link to Tax or TaxTotal inside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> TaxMoney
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
        /// The N-prefixed price and total properties are separate Decimal(24,10) columns alongside
        /// the unprefixed ones; setting one leaves its counterpart unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSalePrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NSalePrice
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSaleTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NSaleTotal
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDiscountPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NDiscountPrice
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
        /// NTotal has the same nullable Decimal(24,10) shape; any agreement with NSalePrice and
        /// NQty must be kept by callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NTotal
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NTaxPrice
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NTaxTotal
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
        
        /// <summary>
        /// NTaxMoney closes the N-prefixed group; like the rest it is stored exactly as assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NTaxMoney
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
        /// Nullable Int; null is written as SQL NULL, not as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
        public System.Nullable<int> UnitID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
        public System.Nullable<int> NUnitID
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
        
        /// <summary>
        /// NQty is nullable, unlike qty, so this row can hold a main quantity while this one is
        /// absent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NQty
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
        /// UnitRate is stored as a plain decimal; this class performs no conversion between
        /// quantities with it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> UnitRate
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
        /// NUnitMsg and MUnitMsg are VarChar(50) text columns beside their unit IDs; nothing keeps
        /// the text in step with the ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
        public System.Nullable<int> MUnitID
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
        /// MQty, like NQty, is nullable and independent of qty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> MQty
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
        /// MUnitRate is stored as given; no quantity is recalculated when it changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> MUnitRate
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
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
        /// The M-prefixed prices form another independent group of nullable Decimal(24,10) columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> MSalePrice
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MDiscountPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> MDiscountPrice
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTaxPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> MTaxPrice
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
        /// The CurM-prefixed prices are distinct columns from the M-prefixed ones; changing one
        /// does not update the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMSalePrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> CurMSalePrice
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMDiscountPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> CurMDiscountPrice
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurMTaxPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> CurMTaxPrice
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
        /// BigInt maps to long, so values up to 9223372036854775807 survive the round trip
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
        public System.Nullable<long> ItemID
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
        /// Held as a nullable Int, so the column can hold 0, 1, other integers or NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
        public System.Nullable<int> IsCombined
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
        /// GoodsCostPrice is a nullable Decimal(24,10), so a missing cost (null) stays distinct
        /// from a cost of 0m.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> GoodsCostPrice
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
        /// GoodsOrder is a nullable Int; nothing in this class orders rows by it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
        public System.Nullable<int> GoodsOrder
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
        /// Kept as text, so any string up to the column width can be stored, including one that
        /// does not parse as a date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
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
        /// An Int NOT NULL column rather than a Bit, so values beyond 0 and 1 are accepted both
        /// here and by the column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGift", DbType="Int NOT NULL")]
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
        /// The narrowest string column at VarChar(20); longer values are stored in the field but
        /// exceed the column width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YapiID", DbType="VarChar(20)")]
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
        /// WaitQty is nullable, unlike ReachQty and PassQty, so a null wait quantity stays distinct
        /// from 0m.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> WaitQty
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
        /// Lifted comparison treats null, false and true as three distinct values, so changing null
        /// to false does assign.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillOver", DbType="Bit")]
        public System.Nullable<bool> BillOver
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
        /// VarChar(100) text column; no format is imposed on the string here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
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
        /// CargoID is a nullable Int; null is written as SQL NULL rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
        public System.Nullable<int> CargoID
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
        /// CanBeNull=false tells LINQ to SQL the column rejects NULL, so this must be set to a
        /// non-null string before the row is written; the constructor does not set it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string PriceSource
        {
            get
            {
                return this._PriceSource;
            }
            set
            {
                if ((this._PriceSource != value))
                {
                    this._PriceSource = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL without IsDbGenerated or IsPrimaryKey, so LINQ to SQL sends whatever value
        /// the field holds, 0 by default.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL")]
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
        /// PromoType is an Int NOT NULL column that defaults to 0 on a new instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoType", DbType="Int NOT NULL")]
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
        /// Nullable Int; null and 0 are different values both here and in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
        public System.Nullable<int> ShowOrder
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
        /// VarChar(MAX) column like entrycode, so long text fits without a length limit in the
        /// mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stopreason", DbType="VarChar(MAX)")]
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
        /// VarChar(300) text column; the setter accepts any length and the limit applies only in
        /// the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pindexid", DbType="VarChar(300)")]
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
        /// VarChar(200), wider than ptypeid's 50 characters, and nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_combinationptypeid", DbType="VarChar(200)")]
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
        /// The last nullable Decimal(24,10) column; it follows the same compare-then-assign setter
        /// pattern as the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LockNumber", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> LockNumber
        {
            get
            {
                return this._LockNumber;
            }
            set
            {
                // Assigning null over null or an equal decimal leaves the field untouched, while
                // null over a value or a value over null always assigns.
                if ((this._LockNumber != value))
                {
                    this._LockNumber = value;
                }
            }
        }
    }
}
