/*
 * Maps each row of the SQL Server table dbo.PT_Combin_SaleBillDetail to one object for LINQ to
 * SQL. The Table attribute binds the class to the table, and each Column attribute binds a public
 * property to a column, naming the private field that holds the value and the column's SQL type.
 * When a DataContext reads rows, it creates the object through the parameterless constructor and
 * writes each column straight into the field named by Storage, bypassing the property; when it
 * writes rows, it reads those same fields. The properties hold no logic beyond an equality check
 * before assignment, so nothing here computes quantities, prices, taxes or totals or keeps those
 * columns consistent with each other. Nullable field types pair with columns that allow NULL, and
 * plain value types pair with NOT NULL columns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The name is schema-qualified, so every query and write through this class targets the dbo
	/// schema; renaming the table means changing only this string, since the columns are bound by
	/// their own attributes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PT_Combin_SaleBillDetail")]
	public class PT_Combin_SaleBillDetail
	{
		
		/// <summary>
		/// Backs BillNumberId, a Decimal(10,0) NOT NULL column, which holds a whole number of up to
		/// 10 digits inside a decimal; a new object starts at 0 until set.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Strings map to VarChar columns, so null stands for a NULL column value and an empty
		/// string is stored as an empty value, not as NULL.
		/// </summary>
		private string _PtypeId;
		
		/// <summary>
		/// Non-nullable because the Qty column is NOT NULL; a new object holds 0 here and would be
		/// written as 0 unless assigned.
		/// </summary>
		private decimal _Qty;
		
		/// <summary>
		/// Nullable decimals keep NULL distinct from zero: null means the column has no value,
		/// while 0 is a stored zero.
		/// </summary>
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		private string _jobnumber;
		
		private System.Nullable<decimal> _goodsno;
		
		private System.Nullable<decimal> _total;

		/// <summary>
		/// Only LINQ to SQL writes this field, through the Storage name, when it reads a row; no
		/// member of this class assigns it, so a newly constructed object keeps null.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// The database assigns this value; whatever the object holds before an insert does not
		/// reach the column.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		/// <summary>
		/// A plain int for an Int NOT NULL column, starting at 0 on a new object.
		/// </summary>
		private int _IsUnit2;
		
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private System.Nullable<decimal> _BackQty;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Kept as text in a VarChar(50) column rather than as a DateTime, so no date parsing or
		/// checking happens on the way in or out.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private System.Nullable<decimal> _CompleteQTY;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _KTypeID;
		
		private string _Stypeid;
		
		/// <summary>
		/// Non-nullable to match the NOT NULL column; a new object holds 0 here.
		/// </summary>
		private decimal _ShareFee;
		
		private System.Nullable<decimal> _TaxMoney;
		
		private System.Nullable<decimal> _NSalePrice;
		
		private System.Nullable<decimal> _NSaleTotal;
		
		private System.Nullable<decimal> _NDiscountPrice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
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
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// A long because the column is BigInt; an int field could not hold values above
		/// 2,147,483,647.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private string _entryCode;
		
		private System.Nullable<decimal> _InvoiceQty;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		/// <summary>
		/// IsGift, BeforePromoID, ReferPrice, PriceStyle and PromoType all back NOT NULL columns,
		/// so each holds 0 on a new object rather than null.
		/// </summary>
		private int _IsGift;
		
		private int _BeforePromoID;
		
		private decimal _ReferPrice;
		
		private int _PriceStyle;
		
		private string _PriceSource;
		
		private int _PromoType;

		private System.Nullable<decimal> _CompleteTotal;

		private System.Nullable<decimal> _NCompleteTotal;

		/// <summary>
		/// Both lend-bill fields back Decimal(10,0) NOT NULL columns and start at 0, the same shape
		/// as _BillNumberId.
		/// </summary>
		private decimal _LendBillID;

		private decimal _LendBillNumberID;

		private System.Nullable<int> _ShowOrder;

		private System.Nullable<int> _DiyID;

		private string _pindexid;

		private string _combinationptypeid;

		private System.Nullable<decimal> _SendedQty;

		private System.Nullable<decimal> _PickedQty;

		private System.Nullable<decimal> _ClearQty;

		private System.Nullable<decimal> _OutFactQty;

	    /// <summary>
	    /// LINQ to SQL needs this parameterless constructor to build one object per row before it
	    /// fills the fields; it sets nothing, so every field starts at its C# default, 0 for value
	    /// types and null for strings and nullables.
	    /// </summary>
	    public PT_Combin_SaleBillDetail()
		{
		}
		
		/// <summary>
		/// Storage names the field LINQ to SQL reads and writes directly, and DbType gives the
		/// column type used when the DataContext creates the table; renaming the field without
		/// changing Storage breaks the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			// Assignment happens only when the new value differs from the held one; no event or
			// other side effect runs either way.
			set
			{
                // Decimal comparison is by value, not by scale: if the field holds 1.0m and 1.00m
                // is assigned, the two are equal, so the field keeps 1.0m.
                if (this._BillNumberId != value)
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) stores non-Unicode text of up to 50 characters; a longer string does not fit
		/// the column when written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
                // String inequality here is ordinal and case-sensitive, so replacing "abc" with
                // "ABC" counts as a change and is assigned.
                if (this._PtypeId != value)
				{
					this._PtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so the largest storable
		/// magnitude is 99,999,999,999,999.9999999999; C# decimal can hold larger values than the
		/// column accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
                if (this._Qty != value)
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// A value with more than 10 decimal places is rounded when SQL Server converts it to this
		/// column: 1.23456789015 is stored as 1.2345678902.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
                // The comparison is lifted over Nullable: null against null is not a change, so
                // nothing is assigned, while null against 0 is a change and 0 is stored.
                if (this._SalePrice != value)
				{
					this._SalePrice = value;
				}
			}
		}
		
		/// <summary>
		/// Like every nullable decimal here, a null written back leaves the column NULL rather than
		/// zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> discount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
                if (this._DiscountPrice != value)
				{
					this._DiscountPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) like the other price columns, so the same 10-place rounding applies when
		/// it is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_costprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> costprice
		{
			get
			{
				return this._costprice;
			}
			set
			{
                if (this._costprice != value)
				{
					this._costprice = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), the shortest text column in the class, so this value must stay within 20
		/// characters to fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobnumber", DbType="VarChar(20)")]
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
		/// Declared as a decimal column with 10 decimal places, so the field holds decimal values,
		/// not integers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsno", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> goodsno
		{
			get
			{
				return this._goodsno;
			}
			set
			{
                if (this._goodsno != value)
				{
					this._goodsno = value;
				}
			}
		}
		
		/// <summary>
		/// Held as given; no member here derives it from quantity and price, so callers must set it
		/// themselves.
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
                if (this._total != value)
				{
					this._total = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only: the getter returns the field LINQ to SQL filled through Storage, so the value
		/// arrives with queried rows while other code has no setter to assign it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
		}
		
		/// <summary>
		/// Like the other price and total properties, it only stores what it is given and computes
		/// nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
                if (this._TaxPrice != value)
				{
					this._TaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
                if (this._TaxTotal != value)
				{
					this._TaxTotal = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(255), so free text longer than 255 characters does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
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
		/// Nullable int, so a row with no value here reads back as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int")]
		public System.Nullable<int> OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
                if (this._OrderID != value)
				{
					this._OrderID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
                if (this._TeamNo != value)
				{
					this._TeamNo = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT so the server's IDENTITY supplies it,
		/// and AutoSync.Always makes LINQ to SQL read the column back after inserts and updates, so
		/// any value assigned through the setter before an insert is replaced by the server's
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			// The setter remains for code that builds objects by hand; for rows the DataContext
			// inserts, the server's identity value wins.
			set
			{
                if (this._ID != value)
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
		public System.Nullable<int> TeamNO1
		{
			get
			{
				return this._TeamNO1;
			}
			set
			{
                if (this._TeamNO1 != value)
				{
					this._TeamNO1 = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int, so a new object starts at 0; it is an int, not a bool, and any integer is
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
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
		/// VarChar(MAX) has no fixed character limit, unlike the other text columns here, and can
		/// hold up to 2^31-1 bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(MAX)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
                if (this._Serial != value)
				{
					this._Serial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
                if (this._InputCostPrice != value)
				{
					this._InputCostPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
                if (this._GoodsOrder != value)
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BackQty
		{
			get
			{
				return this._BackQty;
			}
			set
			{
                if (this._BackQty != value)
				{
					this._BackQty = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(100), twice the width of the 50-character identifier columns.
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
                if (this._GoodsNumber != value)
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Text in VarChar(50), so any string up to 50 characters is accepted; nothing here checks
		/// that it reads as a date.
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
                if (this._ProduceDate != value)
				{
					this._ProduceDate = value;
				}
			}
		}
		
		/// <summary>
		/// Same storage as ProduceDate: text, not a DateTime, so ordering or comparing these values
		/// compares strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
                if (this._ValidDate != value)
				{
					this._ValidDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
                if (this._GoodsCostPrice != value)
				{
					this._GoodsCostPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			get
			{
				return this._GoodsCostTotal;
			}
			set
			{
                if (this._GoodsCostTotal != value)
				{
					this._GoodsCostTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
                if (this._HandZeroCost != value)
				{
					this._HandZeroCost = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a row with no value here reads back as null, and code summing it must
		/// handle null apart from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteQTY
		{
			get
			{
				return this._CompleteQTY;
			}
			set
			{
                if (this._CompleteQTY != value)
				{
					this._CompleteQTY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
                if (this._SaleTotal != value)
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
                if (this._Tax != value)
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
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
		/// The NOT NULL decimal means reads never yield null here, and a new object writes 0 unless
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareFee", DbType="Decimal(24,10) NOT NULL")]
		public decimal ShareFee
		{
			get
			{
				return this._ShareFee;
			}
			set
			{
                if (this._ShareFee != value)
				{
					this._ShareFee = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxMoney
		{
			get
			{
				return this._TaxMoney;
			}
			set
			{
                if (this._TaxMoney != value)
				{
					this._TaxMoney = value;
				}
			}
		}
		
		/// <summary>
		/// One of a run of nullable Decimal(24,10) columns; each stores only what it is given, with
		/// no link to the others in this class.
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
                if (this._NSalePrice != value)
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
                if (this._NSaleTotal != value)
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
                if (this._NDiscountPrice != value)
				{
					this._NDiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotal
		{
			get
			{
				return this._NTotal;
			}
			set
			{
                if (this._NTotal != value)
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
                if (this._NTaxPrice != value)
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
                if (this._NTaxTotal != value)
				{
					this._NTaxTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxMoney
		{
			get
			{
				return this._NTaxMoney;
			}
			set
			{
                if (this._NTaxMoney != value)
				{
					this._NTaxMoney = value;
				}
			}
		}
		
		/// <summary>
		/// UnitID, NUnitID and MUnitID are nullable ints, so a row with no unit value reads back as
		/// null.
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
                if (this._UnitID != value)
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
                if (this._NUnitID != value)
				{
					this._NUnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
                if (this._NQty != value)
				{
					this._NQty = value;
				}
			}
		}
		
		/// <summary>
		/// Stored with 10 decimal places, so a ratio such as 1/3 keeps only 0.3333333333 when
		/// written.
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
                if (this._UnitRate != value)
				{
					this._UnitRate = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) text stored beside the unit columns; nothing here keeps it in step with
		/// NUnitID.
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
                if (this._NUnitMsg != value)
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
                if (this._MUnitID != value)
				{
					this._MUnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
                if (this._MQty != value)
				{
					this._MQty = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as given; no member here multiplies or divides quantities by it.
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
                if (this._MUnitRate != value)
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
                if (this._MUnitMsg != value)
				{
					this._MUnitMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MSalePrice
		{
			get
			{
				return this._MSalePrice;
			}
			set
			{
                if (this._MSalePrice != value)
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
                if (this._MDiscountPrice != value)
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
                if (this._MTaxPrice != value)
				{
					this._MTaxPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(24,10) like MSalePrice, kept as a separate column and never derived
		/// from it in this class.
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
                if (this._CurMSalePrice != value)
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
                if (this._CurMDiscountPrice != value)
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
                if (this._CurMTaxPrice != value)
				{
					this._CurMTaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
                if (this._CargoID != value)
				{
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt column paired with Nullable&lt;long&gt;, so values up to
		/// 9,223,372,036,854,775,807 round-trip without loss.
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
                if (this._ItemID != value)
				{
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int, not a bool, so null, 0 and any other integer all stay distinct.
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
                if (this._IsCombined != value)
				{
					this._IsCombined = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(200) text; the equality check before assignment treats two strings as equal only
		/// when they match exactly, character by character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entryCode", DbType="VarChar(200)")]
		public string entryCode
		{
			get
			{
				return this._entryCode;
			}
			set
			{
                if (this._entryCode != value)
				{
					this._entryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceQty
		{
			get
			{
				return this._InvoiceQty;
			}
			set
			{
                if (this._InvoiceQty != value)
				{
					this._InvoiceQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InvoiceMoney
		{
			get
			{
				return this._InvoiceMoney;
			}
			set
			{
                if (this._InvoiceMoney != value)
				{
					this._InvoiceMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NInvoiceMoney
		{
			get
			{
				return this._NInvoiceMoney;
			}
			set
			{
                if (this._NInvoiceMoney != value)
				{
					this._NInvoiceMoney = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int, so reads always yield a number, and a new object holds 0 until set.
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
                if (this._IsGift != value)
				{
					this._IsGift = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforePromoID", DbType="Int NOT NULL")]
		public int BeforePromoID
		{
			get
			{
				return this._BeforePromoID;
			}
			set
			{
                if (this._BeforePromoID != value)
				{
					this._BeforePromoID = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike SalePrice, this price column is NOT NULL, so it cannot carry null and defaults to
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferPrice", DbType="Decimal(24,10) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceStyle", DbType="Int NOT NULL")]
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
		/// VarChar(200) text, nullable, set and read without any checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="VarChar(200)")]
		public string PriceSource
		{
			get
			{
				return this._PriceSource;
			}
			set
			{
                if (this._PriceSource != value)
				{
					this._PriceSource = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoType", DbType="Int NOT NULL")]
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
		/// CompleteTotal and NCompleteTotal are nullable, so totals that were never filled read
		/// back as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteTotal
		{
			get
			{
				return this._CompleteTotal;
			}
			set
			{
                if (this._CompleteTotal != value)
				{
					this._CompleteTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return this._NCompleteTotal;
			}
			set
			{
                if (this._NCompleteTotal != value)
				{
					this._NCompleteTotal = value;
				}
			}
		}

		/// <summary>
		/// Decimal(10,0) keeps no fraction: assigning 1.5m is rounded to 2 when SQL Server stores
		/// it, and anything above 9,999,999,999 exceeds the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillID", DbType="Decimal(10,0) NOT NULL")]
		public decimal LendBillID
		{
			get
			{
				return this._LendBillID;
			}
			set
			{
                if (this._LendBillID != value)
				{
					this._LendBillID = value;
				}
			}
		}

		/// <summary>
		/// Same Decimal(10,0) NOT NULL shape as LendBillID and BillNumberId, so the same
		/// whole-number limits apply.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendBillNumberID", DbType="Decimal(10,0) NOT NULL")]
		public decimal LendBillNumberID
		{
			get
			{
				return this._LendBillNumberID;
			}
			set
			{
                if (this._LendBillNumberID != value)
				{
					this._LendBillNumberID = value;
				}
			}
		}

		/// <summary>
		/// Nullable int; the class does nothing to order rows by it, so any ordering happens in
		/// queries outside this class.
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
                if (this._ShowOrder != value)
				{
					this._ShowOrder = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiyID", DbType="Int")]
		public System.Nullable<int> DiyID
		{
			get
			{
				return this._DiyID;
			}
			set
			{
                if (this._DiyID != value)
				{
					this._DiyID = value;
				}
			}
		}

		/// <summary>
		/// VarChar(300), the widest bounded text column in the class.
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
                if (this._pindexid != value)
				{
					this._pindexid = value;
				}
			}
		}

		/// <summary>
		/// VarChar(200) text held as given, with no link to PtypeId kept here.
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
                if (this._combinationptypeid != value)
				{
					this._combinationptypeid = value;
				}
			}
		}

		/// <summary>
		/// SendedQty, PickedQty, ClearQty and OutFactQty are separate nullable Decimal(24,10)
		/// columns; nothing here keeps them within Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SendedQty
		{
			get
			{
				return this._SendedQty;
			}
			set
			{
                if (this._SendedQty != value)
				{
					this._SendedQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickedQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> PickedQty
		{
			get
			{
				return this._PickedQty;
			}
			set
			{
                if (this._PickedQty != value)
				{
					this._PickedQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ClearQty
		{
			get
			{
				return this._ClearQty;
			}
			set
			{
                if (this._ClearQty != value)
				{
					this._ClearQty = value;
				}
			}
		}

		/// <summary>
		/// The last mapped column; a new column needs both a private field and a property whose
		/// Column attribute names that field in Storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
			set
			{
                if (this._OutFactQty != value)
				{
					this._OutFactQty = value;
				}
			}
		}
	}
}
