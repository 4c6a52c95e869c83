/*
 * Maps rows of the dbo.AppraisalBill table to objects for LINQ to SQL. The Table attribute binds
 * the class, and each Column attribute binds one property to a column, giving its SQL type and,
 * through Storage, the private field that LINQ to SQL reads and writes directly when it loads or
 * saves a row. The class only holds data: no property computes, validates or updates another, so
 * quantities, prices, totals and their prefixed counterparts stay consistent only if callers set
 * them together. Each setter writes its field only when the incoming value differs from the stored
 * one. The class implements no change-notification interface, so a tracking DataContext finds
 * edits by comparing each object with its saved copy of the original values.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The table name carries its schema, so reads and writes go to dbo.AppraisalBill whatever the
    /// connecting login's default schema is. A public property without a Column attribute would be
    /// left out of the mapping; here every property has one.
    /// </summary>
    [Table(Name="dbo.AppraisalBill")]
    public class AppraisalBill
    {
        /// <summary>
        /// These are the backing fields named by each Column's Storage. LINQ to SQL fills them
        /// directly when it materializes a row, so the setter guards below run only for assignments
        /// made by application code. Fields typed decimal or int without a question mark map to NOT
        /// NULL columns and cannot represent a database null.
        /// </summary>
        private decimal _BillNumberId;
        private string _PtypeId;
        /// <summary>
        /// Nullable number fields round-trip SQL NULL as null, which stays distinct from zero. A
        /// row with no quantity reads back as null, not 0, so callers must handle both cases.
        /// </summary>
        private decimal? _Qty;
        private decimal? _SalePrice;
        private decimal? _discount;
        private decimal? _DiscountPrice;
        private decimal? _total;
        private decimal? _TaxPrice;
        private decimal? _TaxTotal;
        /// <summary>
        /// String fields back VarChar columns of differing maximum lengths. The class itself checks
        /// no length before a save.
        /// </summary>
        private string _comment;
        private int? _TeamNo1;
        private int? _TeamNo;
        /// <summary>
        /// _ID is the only field whose value the database generates; the ID property's mapping
        /// controls when it is refreshed.
        /// </summary>
        private int _ID;
        private int _orderid;
        private string _Serial;
        private decimal? _InputCostPrice;
        private int? _GoodsOrder;
        private decimal? _BackQty;
        private string _GoodsNumber;
        /// <summary>
        /// _ProduceDate and _ValidDate are text rather than DateTime, so their format is whatever
        /// the writer stored. Ordering or comparing them is a string comparison, not a date
        /// comparison.
        /// </summary>
        private string _ProduceDate;
        private string _ValidDate;
        private decimal? _GoodsCostPrice;
        /// <summary>
        /// _HandZeroCost, like _IsCombined and _IsGift, is a nullable int, so null, 0 and any other
        /// integer are all distinct states that the class accepts without restriction.
        /// </summary>
        private int? _HandZeroCost;
        private decimal? _SaleTotal;
        private decimal? _Tax;
        private string _KTypeID;
        private string _Stypeid;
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
        /// _ItemID is the only 64-bit field, matching a BigInt column.
        /// </summary>
        private long? _ItemID;
        private int? _IsCombined;
        private string _entryCode;
        private decimal? _InvoiceQty;
        private decimal? _InvoiceMoney;
        private decimal? _NInvoiceMoney;
        private int? _IsGift;
        private decimal? _InvoiceMoneyEX;
        private decimal? _NInvoiceMoneyEX;
        private decimal? _InvoiceCostTotal;
        private decimal? _OldID;
        private decimal? _OldBillNumberID;
        private decimal? _InvoiceNQty;
        private decimal? _InvoiceSaleMoney;
        private decimal? _NInvoiceSaleMoney;
        private int? _ShowOrder;
        private decimal? _InFlowQty;
        private decimal? _ShareFee;
        /// <summary>
        /// Being the last field, _InFactQty follows the same nullable decimal pattern as every
        /// other quantity field above.
        /// </summary>
        private decimal? _InFactQty;

        /// <summary>
        /// Leaves every field at its default: nullable numbers and strings become null, and
        /// BillNumberId, ID and orderid become zero. An object inserted without setting
        /// BillNumberId or orderid therefore writes 0 to those NOT NULL columns instead of
        /// supplying no value.
        /// </summary>
        public AppraisalBill()
        {
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits, 9999999999 at most, while a C#
        /// decimal can also carry a fraction. The setter accepts any decimal, so keeping the value
        /// whole and within ten digits is the caller's job.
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
                // Decimal equality compares numeric value and ignores trailing zeros. If 7m is
                // stored, assigning 7.0m is treated as no change, and the field keeps 7m with its
                // original scale.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) limits the column to 50 characters. VarChar is non-Unicode, so characters
        /// outside the database's code page may not be stored exactly as written.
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
                // String inequality compares contents ordinally, not references, so a different
                // string instance with the same text is not assigned. Null and the empty string
                // are unequal, so switching between them does assign.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after, giving a largest
        /// magnitude of 99999999999999.9999999999. Larger values fit in a C# decimal but not in
        /// this column.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Qty")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // x and y hold the current and incoming values so that the lifted nullable
                // inequality can be written out in full below.
                decimal? x = this._Qty;
                decimal? y = value;
                // The field is skipped only when both sides are null, or when both hold equal
                // numbers. For example, stored null and value 0 give GetValueOrDefault results of
                // 0 and 0, which are equal, but only one side is null, so the field becomes 0.
                // Stored 2.50 and value 2.5 are numerically equal and both non-null, so the field
                // keeps 2.50. The single & evaluates both tests every time, which is harmless
                // because neither has side effects.
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._Qty = value;
                }
            }
        }

        /// <summary>
        /// Setting a price recalculates nothing. Qty, total and the tax fields keep their values
        /// until the caller updates them too.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_SalePrice")]
        public decimal? SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                decimal? x = this._SalePrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._SalePrice = value;
                }
            }
        }

        /// <summary>
        /// The Column attribute gives no Name, so LINQ to SQL uses the property name, lowercase as
        /// written, as the column name. Renaming the property changes the column it expects. The
        /// discount value itself is stored as given: the class neither limits its range nor applies
        /// it to SalePrice or DiscountPrice.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_discount")]
        public decimal? discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                decimal? x = this._discount;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._discount = value;
                }
            }
        }

        /// <summary>
        /// DiscountPrice is stored independently of SalePrice and discount. A caller that changes
        /// either of those must set this field itself if the three should agree.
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
                decimal? x = this._DiscountPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._DiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// Like discount, this lowercase property name is also the column name. No relation to Qty
        /// or any price field is enforced, so total holds exactly what the caller assigns.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_total")]
        public decimal? total
        {
            get
            {
                return this._total;
            }
            set
            {
                decimal? x = this._total;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// TaxPrice is not derived from DiscountPrice or Tax. Each is a separate column written as
        /// assigned.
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
                decimal? x = this._TaxPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._TaxPrice = value;
                }
            }
        }

        /// <summary>
        /// TaxTotal, like total and SaleTotal, is stored as given rather than computed from a price
        /// and Qty.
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
                decimal? x = this._TaxTotal;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// VarChar(255) allows the longest free text of the fixed-length string columns here. The
        /// lowercase name again doubles as the column name.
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

        /// <summary>
        /// TeamNo1 and TeamNo map to separate Int columns, and setting one never touches the other.
        /// </summary>
        [Column(DbType="Int", Storage="_TeamNo1")]
        public int? TeamNo1
        {
            get
            {
                return this._TeamNo1;
            }
            set
            {
                int? x = this._TeamNo1;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._TeamNo1 = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_TeamNo")]
        public int? TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                int? x = this._TeamNo;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._TeamNo = value;
                }
            }
        }

        /// <summary>
        /// IsDbGenerated keeps this column out of the INSERT, so a value assigned before insert is
        /// not sent. AutoSync.Always makes LINQ to SQL read the column back into _ID after every
        /// insert and update, which overwrites any local value. A new object reads 0 here until it
        /// has been inserted.
        /// </summary>
        [Column(DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, AutoSync=AutoSync.Always, Storage="_ID")]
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
        /// The column is NOT NULL and the type is non-nullable, so a missing order cannot be
        /// expressed. An unset object carries 0.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_orderid")]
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
        /// VarChar(MAX) has no practical length limit, unlike every other string column in this
        /// class.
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
        /// InputCostPrice and GoodsCostPrice are separate columns. Neither is copied from the other
        /// or from any sale price.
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
                decimal? x = this._InputCostPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._InputCostPrice = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int, so null and 0 are distinct stored states, and a row may have no GoodsOrder
        /// at all.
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
                int? x = this._GoodsOrder;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._GoodsOrder = value;
                }
            }
        }

        /// <summary>
        /// Nothing ties BackQty to Qty. A value above Qty, or a negative one, is accepted and saved
        /// as given.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_BackQty")]
        public decimal? BackQty
        {
            get
            {
                return this._BackQty;
            }
            set
            {
                decimal? x = this._BackQty;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._BackQty = value;
                }
            }
        }

        /// <summary>
        /// VarChar(100) is twice the width of most identifier-like string columns here.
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
        /// The value is saved exactly as the string given, with no parsing. An empty string and
        /// null are stored differently.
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

        /// <summary>
        /// ValidDate follows the same text rules as ProduceDate, and the class does not compare the
        /// two.
        /// </summary>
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
        /// Decimal(24,10) like the other amounts, so costs keep up to 10 fractional digits.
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
                decimal? x = this._GoodsCostPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._GoodsCostPrice = value;
                }
            }
        }

        /// <summary>
        /// HandZeroCost is held as a nullable Int rather than a bit, so any integer is accepted,
        /// and the class gives no particular value a meaning.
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
                int? x = this._HandZeroCost;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._HandZeroCost = value;
                }
            }
        }

        /// <summary>
        /// SaleTotal is a separate column from total, and assigning one leaves the other unchanged.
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
                decimal? x = this._SaleTotal;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._SaleTotal = value;
                }
            }
        }

        /// <summary>
        /// Tax is stored as given. Whether it is a rate or an amount is not fixed by this class,
        /// and no other field is recalculated from it.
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
                decimal? x = this._Tax;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._Tax = value;
                }
            }
        }

        /// <summary>
        /// This string identifier is stored verbatim. The class does not check that the value
        /// exists anywhere else.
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
        /// Stypeid follows the same unchecked VarChar(50) rules as KTypeID.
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
        /// TaxMoney is independent of TaxTotal and TaxPrice. Keeping them in agreement falls to the
        /// code that fills them.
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
                decimal? x = this._TaxMoney;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._TaxMoney = value;
                }
            }
        }

        /// <summary>
        /// The N-prefixed amounts that follow parallel SalePrice, SaleTotal, DiscountPrice, total,
        /// TaxPrice, TaxTotal and TaxMoney. Each is its own column, and none is derived from its
        /// unprefixed counterpart.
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
                decimal? x = this._NSalePrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NSalePrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NSaleTotal")]
        public decimal? NSaleTotal
        {
            get
            {
                return this._NSaleTotal;
            }
            set
            {
                decimal? x = this._NSaleTotal;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NSaleTotal = value;
                }
            }
        }

        /// <summary>
        /// NDiscountPrice uses the same nullable comparison as the other amounts. Switching from
        /// null to 0 writes the field, while switching between equal values does not.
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
                decimal? x = this._NDiscountPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NDiscountPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NTotal")]
        public decimal? NTotal
        {
            get
            {
                return this._NTotal;
            }
            set
            {
                decimal? x = this._NTotal;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NTotal = value;
                }
            }
        }

        /// <summary>
        /// Like every N-prefixed amount, NTaxPrice has no setter logic beyond the equality guard.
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
                decimal? x = this._NTaxPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NTaxPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
        public decimal? NTaxTotal
        {
            get
            {
                return this._NTaxTotal;
            }
            set
            {
                decimal? x = this._NTaxTotal;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NTaxTotal = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
        public decimal? NTaxMoney
        {
            get
            {
                return this._NTaxMoney;
            }
            set
            {
                decimal? x = this._NTaxMoney;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NTaxMoney = value;
                }
            }
        }

        /// <summary>
        /// UnitID, NUnitID and MUnitID are separate nullable Int columns. Changing a unit here
        /// rescales no quantity or price.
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
                int? x = this._UnitID;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._UnitID = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_NUnitID")]
        public int? NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                int? x = this._NUnitID;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NUnitID = value;
                }
            }
        }

        /// <summary>
        /// NQty is independent of Qty. Setting one with a UnitRate in mind does not update the
        /// other.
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
                decimal? x = this._NQty;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NQty = value;
                }
            }
        }

        /// <summary>
        /// A rate of zero or null is stored as given. The class never multiplies or divides by it,
        /// so setting a rate changes no quantity.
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
                decimal? x = this._UnitRate;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._UnitRate = value;
                }
            }
        }

        /// <summary>
        /// NUnitMsg is free text in VarChar(50). It is not built from NUnitID or UnitRate.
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

        /// <summary>
        /// The M-prefixed fields repeat the unit, quantity, rate and message group a second time,
        /// again with no computation linking them.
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
                int? x = this._MUnitID;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._MUnitID = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MQty")]
        public decimal? MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                decimal? x = this._MQty;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._MQty = value;
                }
            }
        }

        /// <summary>
        /// MUnitRate is stored independently of UnitRate, so the two rates may differ or be null
        /// separately.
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
                decimal? x = this._MUnitRate;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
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
        /// MSalePrice, MDiscountPrice and MTaxPrice mirror the unprefixed prices as separate
        /// columns. None is filled automatically.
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
                decimal? x = this._MSalePrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._MSalePrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MDiscountPrice")]
        public decimal? MDiscountPrice
        {
            get
            {
                return this._MDiscountPrice;
            }
            set
            {
                decimal? x = this._MDiscountPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._MDiscountPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
        public decimal? MTaxPrice
        {
            get
            {
                return this._MTaxPrice;
            }
            set
            {
                decimal? x = this._MTaxPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._MTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// CurMSalePrice is kept apart from MSalePrice, and setting one does not copy into the
        /// other.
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
                decimal? x = this._CurMSalePrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._CurMSalePrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_CurMDiscountPrice")]
        public decimal? CurMDiscountPrice
        {
            get
            {
                return this._CurMDiscountPrice;
            }
            set
            {
                decimal? x = this._CurMDiscountPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._CurMDiscountPrice = value;
                }
            }
        }

        /// <summary>
        /// Last of the Cur-prefixed prices. Like the others, it is a plain Decimal(24,10) column.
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
                decimal? x = this._CurMTaxPrice;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._CurMTaxPrice = value;
                }
            }
        }

        /// <summary>
        /// CargoID is a nullable Int. Null means the column holds no value, which differs from 0.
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
                int? x = this._CargoID;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._CargoID = value;
                }
            }
        }

        /// <summary>
        /// BigInt maps to long?, so values beyond int's range, such as 3000000000, round-trip
        /// intact.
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
                long? x = this._ItemID;
                long? y = value;
                // The same lifted comparison applies to long?. Stored null and value 0 still
                // differ because only one side has a value.
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._ItemID = value;
                }
            }
        }

        /// <summary>
        /// IsCombined is an Int rather than a bit, so it is not limited to 0 and 1. Null is a third
        /// state distinct from both.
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
                int? x = this._IsCombined;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._IsCombined = value;
                }
            }
        }

        /// <summary>
        /// VarChar(200), stored verbatim with no format check.
        /// </summary>
        [Column(DbType="VarChar(200)", Storage="_entryCode")]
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
        /// Invoice quantities and amounts are independent columns. Nothing keeps InvoiceQty within
        /// Qty or InvoiceMoney within total.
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
                decimal? x = this._InvoiceQty;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._InvoiceQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_InvoiceMoney")]
        public decimal? InvoiceMoney
        {
            get
            {
                return this._InvoiceMoney;
            }
            set
            {
                decimal? x = this._InvoiceMoney;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._InvoiceMoney = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NInvoiceMoney")]
        public decimal? NInvoiceMoney
        {
            get
            {
                return this._NInvoiceMoney;
            }
            set
            {
                decimal? x = this._NInvoiceMoney;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NInvoiceMoney = value;
                }
            }
        }

        /// <summary>
        /// IsGift is a nullable Int like IsCombined. The class gives no value a meaning and does
        /// not zero any price when it is set.
        /// </summary>
        [Column(DbType="Int", Storage="_IsGift")]
        public int? IsGift
        {
            get
            {
                return this._IsGift;
            }
            set
            {
                int? x = this._IsGift;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._IsGift = value;
                }
            }
        }

        /// <summary>
        /// The EX-suffixed invoice amounts are separate columns from InvoiceMoney and
        /// NInvoiceMoney, and none is computed from another.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceMoneyEX")]
        public decimal? InvoiceMoneyEX
        {
            get
            {
                return this._InvoiceMoneyEX;
            }
            set
            {
                decimal? x = this._InvoiceMoneyEX;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._InvoiceMoneyEX = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NInvoiceMoneyEX")]
        public decimal? NInvoiceMoneyEX
        {
            get
            {
                return this._NInvoiceMoneyEX;
            }
            set
            {
                decimal? x = this._NInvoiceMoneyEX;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NInvoiceMoneyEX = value;
                }
            }
        }

        /// <summary>
        /// InvoiceCostTotal is stored as given. It is not summed from InvoiceQty and any cost
        /// price.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceCostTotal")]
        public decimal? InvoiceCostTotal
        {
            get
            {
                return this._InvoiceCostTotal;
            }
            set
            {
                decimal? x = this._InvoiceCostTotal;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._InvoiceCostTotal = value;
                }
            }
        }

        /// <summary>
        /// Decimal(10,0) like BillNumberId, so it holds whole numbers of up to ten digits. Null
        /// means no value was recorded.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_OldID")]
        public decimal? OldID
        {
            get
            {
                return this._OldID;
            }
            set
            {
                decimal? x = this._OldID;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._OldID = value;
                }
            }
        }

        /// <summary>
        /// OldBillNumberID has the same whole-number limits as OldID. The class does not check that
        /// it matches any BillNumberId.
        /// </summary>
        [Column(DbType="Decimal(10,0)", Storage="_OldBillNumberID")]
        public decimal? OldBillNumberID
        {
            get
            {
                return this._OldBillNumberID;
            }
            set
            {
                decimal? x = this._OldBillNumberID;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._OldBillNumberID = value;
                }
            }
        }

        /// <summary>
        /// InvoiceNQty stands beside NQty the way InvoiceQty stands beside Qty, with no enforced
        /// relation to either.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InvoiceNQty")]
        public decimal? InvoiceNQty
        {
            get
            {
                return this._InvoiceNQty;
            }
            set
            {
                decimal? x = this._InvoiceNQty;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._InvoiceNQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_InvoiceSaleMoney")]
        public decimal? InvoiceSaleMoney
        {
            get
            {
                return this._InvoiceSaleMoney;
            }
            set
            {
                decimal? x = this._InvoiceSaleMoney;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._InvoiceSaleMoney = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NInvoiceSaleMoney")]
        public decimal? NInvoiceSaleMoney
        {
            get
            {
                return this._NInvoiceSaleMoney;
            }
            set
            {
                decimal? x = this._NInvoiceSaleMoney;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._NInvoiceSaleMoney = value;
                }
            }
        }

        /// <summary>
        /// ShowOrder is nullable, so rows without a value sort as NULL in any query that orders by
        /// it. In ascending order, SQL Server places NULLs first.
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
                int? x = this._ShowOrder;
                int? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._ShowOrder = value;
                }
            }
        }

        /// <summary>
        /// InFlowQty is an independent quantity. Setting it changes neither Qty nor InFactQty.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InFlowQty")]
        public decimal? InFlowQty
        {
            get
            {
                return this._InFlowQty;
            }
            set
            {
                decimal? x = this._InFlowQty;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._InFlowQty = value;
                }
            }
        }

        /// <summary>
        /// ShareFee is stored as given. It is not spread across or added to any total by this
        /// class.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_ShareFee")]
        public decimal? ShareFee
        {
            get
            {
                return this._ShareFee;
            }
            set
            {
                decimal? x = this._ShareFee;
                decimal? y = value;
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._ShareFee = value;
                }
            }
        }

        /// <summary>
        /// InFactQty is a Decimal(24,10) quantity like the others, nullable and unchecked against
        /// Qty or BackQty.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_InFactQty")]
        public decimal? InFactQty
        {
            get
            {
                return this._InFactQty;
            }
            set
            {
                decimal? x = this._InFactQty;
                decimal? y = value;
                // As in every nullable setter, an assignment of the same value, or of null over
                // null, leaves the field as it was.
                if (!((x.GetValueOrDefault() == y.GetValueOrDefault()) & ((x == null) == (y == null))))
                {
                    this._InFactQty = value;
                }
            }
        }
    }
}
