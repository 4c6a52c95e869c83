/*
 * Maps rows of the SQL Server table dbo.PT_Combin_SaleBill to objects for LINQ to SQL. Each mapped
 * column is kept in a private field and exposed through a public property. The column attributes
 * name each property's storage field, so the DataContext fills and reads those fields directly
 * when it loads or saves a row, while application code goes through the properties. No state is
 * shared between instances, and no call order is needed. Because the class raises no change
 * events, a DataContext that tracks these objects finds edits by comparing them with a copy of the
 * values it loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;
namespace EVTAVIA
{
	/// <summary>
	/// The name includes the dbo schema. No ColumnAttribute below gives a Name, so LINQ to SQL
	/// takes each column name from its property name. Renaming a property therefore changes which
	/// column it maps to, and every property name must match a column of this table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PT_Combin_SaleBill")]
	public class PT_Combin_SaleBill
	{
		/// <summary>
		/// These are the backing fields for the columns. Fields of plain value types (decimal, int)
		/// line up with NOT NULL columns and start at zero in a new object, so an inserted row gets
		/// 0 for any of them left unset. Nullable fields and strings start null and are written as
		/// NULL unless assigned.
		/// </summary>
		private decimal _BillNumberId;
		private string _PtypeId;
		private decimal _Qty;
		/// <summary>
		/// Nullable&lt;decimal&gt; fields such as this one match columns declared without NOT NULL.
		/// A database NULL therefore loads as null rather than as 0.
		/// </summary>
		private System.Nullable<decimal> _SalePrice;
		private System.Nullable<decimal> _discount;
		private System.Nullable<decimal> _DiscountPrice;
		private System.Nullable<decimal> _costprice;
		private string _jobnumber;
		private System.Nullable<decimal> _goodsno;
		private System.Nullable<decimal> _total;
		/// <summary>
		/// This is a nullable DateTime for a SQL datetime column. That column type only holds dates
		/// from the year 1753 on, so a DateTime such as DateTime.MinValue cannot be written, while
		/// null is written as NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		private System.Nullable<decimal> _TaxPrice;
		private System.Nullable<decimal> _TaxTotal;
		private string _comment;
		private System.Nullable<int> _OrderID;
		private System.Nullable<int> _TeamNo;
		/// <summary>
		/// The database assigns this value on insert, not callers; see the attribute on the ID
		/// property.
		/// </summary>
		private int _ID;
		private System.Nullable<int> _TeamNO1;
		private int _IsUnit2;
		private System.Nullable<decimal> _InputCostPrice;
		private System.Nullable<int> _GoodsOrder;
		private System.Nullable<decimal> _BackQty;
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
		/// _ShareFee, _ReferPrice and the two _Lend fields are among the plain decimal fields.
		/// These columns never load as null and default to 0 on a new object.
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
		/// _ItemID is the only long field, matching the BigInt column behind ItemID. The int fields
		/// here all map to Int columns.
		/// </summary>
		private System.Nullable<long> _ItemID;
		private System.Nullable<int> _IsCombined;
		private string _entryCode;
		private System.Nullable<decimal> _InvoiceQty;
		private System.Nullable<decimal> _InvoiceMoney;
		private System.Nullable<decimal> _NInvoiceMoney;
		/// <summary>
		/// _IsGift, _BeforePromoID, _PriceStyle and _PromoType are plain int for Int NOT NULL
		/// columns, so they read 0 on a new object until set.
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
		/// These two use decimal for Decimal(10,0) NOT NULL columns, the same type as
		/// _BillNumberId, so whole-number column values are held in decimal rather than integer
		/// fields.
		/// </summary>
		private decimal _LendBillID;
		private decimal _LendBillNumberID;
		private System.Nullable<int> _ShowOrder;
		private System.Nullable<int> _DiyID;
		private string _pindexid;
		/// <summary>
		/// The constructor does no work. LINQ to SQL creates instances through this parameterless
		/// constructor and then sets the storage fields, and callers building a new row start with
		/// every field at its default.
		/// </summary>
		public PT_Combin_SaleBill()
		{
		}

		/// <summary>
		/// Decimal(10,0) keeps no digits after the point and at most ten before it, so values held
		/// here should be whole numbers below 10,000,000,000. NOT NULL matches the non-nullable
		/// decimal type of the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
		
		public decimal BillNumberId
		{
			// Returns the field as last set by a caller, or by LINQ to SQL when it loaded the row,
			// with no conversion or check.
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Comparison uses decimal equality, so 5 and 5.00 count as equal. If the field
				// holds 5 and 5.00 is assigned, the field keeps 5 with its original scale.
				if (((this._BillNumberId != value)))
				{
					this._BillNumberId = value;
				}
			}
		}

		/// <summary>
		/// VarChar(50) is a non-Unicode column of at most 50 characters. Longer text does not fit,
		/// and characters outside the database code page are not stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeId")]
		
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// The object casts make this a reference comparison, not a text comparison. A
				// different string instance with the same characters still replaces the field, and
				// the stored text is the same either way.
				if ((((global::System.Object)(this._PtypeId) != (global::System.Object)(value))))
				{
					this._PtypeId = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. For example, 12.5
		/// round-trips as 12.5000000000, and a value of 100,000,000,000,000 or more has too many
		/// integer digits for the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Qty")]
		
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if (((this._Qty != value)))
				{
					this._Qty = value;
				}
			}
		}

		/// <summary>
		/// This nullable column has the same Decimal(24,10) shape as Qty; null here is written as
		/// NULL rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SalePrice")]
		
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats two nulls as equal and treats null
				// versus 0 as different. Setting 0 over null, or null over 0, therefore changes
				// the field.
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
			}
		}

		/// <summary>
		/// Lower-case property names such as discount, costprice and jobnumber are used as the
		/// column names exactly as written. Changing their case changes the SQL text LINQ to SQL
		/// produces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_discount")]
		
		public System.Nullable<decimal> discount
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_costprice")]
		
		public System.Nullable<decimal> costprice
		{
			get
			{
				return this._costprice;
			}
			set
			{
				if ((this._costprice != value))
				{
					this._costprice = value;
				}
			}
		}

		/// <summary>
		/// VarChar(20) is the shortest text column in this class, so a jobnumber longer than 20
		/// characters does not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_jobnumber")]
		
		public string jobnumber
		{
			get
			{
				return this._jobnumber;
			}
			set
			{
				if ((((global::System.Object)(this._jobnumber) != (global::System.Object)(value))))
				{
					this._jobnumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_goodsno")]
		
		public System.Nullable<decimal> goodsno
		{
			get
			{
				return this._goodsno;
			}
			set
			{
				if ((this._goodsno != value))
				{
					this._goodsno = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_total")]
		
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
		/// Callers can assign this value through the setter. LINQ to SQL still fills it on
		/// load through the _OutFactoryDate storage field, and the value read is what gets written
		/// back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
		
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. A Utc value and a Local value
				// with the same ticks count as equal, so the field keeps its old Kind. SQL
				// datetime also stores times in steps of about three milliseconds, so a value read
				// back after saving can differ slightly from the one assigned.
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxPrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxTotal")]
		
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
		/// VarChar(255) allows up to 255 characters; a null comment is written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_comment")]
		
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((((global::System.Object)(this._comment) != (global::System.Object)(value))))
				{
					this._comment = value;
				}
			}
		}

		/// <summary>
		/// Int columns without NOT NULL map to Nullable&lt;int&gt;, so OrderID is null for a row
		/// whose column holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_OrderID")]
		
		public System.Nullable<int> OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNo")]
		
		public System.Nullable<int> TeamNo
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
		/// IsDbGenerated on an IDENTITY column means LINQ to SQL leaves this column out of the
		/// INSERT and lets SQL Server assign it. AutoSync.Always makes it read the column back into
		/// _ID after each insert and update, so a value a caller assigns is replaced by the
		/// database's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNO1")]
		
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
		/// Int NOT NULL maps to plain int here, so IsUnit2 reads 0 on a new object and can never
		/// load as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsUnit2")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
		
		public System.Nullable<decimal> InputCostPrice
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_BackQty")]
		
		public System.Nullable<decimal> BackQty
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_GoodsBTypeID")]
		
		public string GoodsBTypeID
		{
			get
			{
				return this._GoodsBTypeID;
			}
			set
			{
				if ((((global::System.Object)(this._GoodsBTypeID) != (global::System.Object)(value))))
				{
					this._GoodsBTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
		
		public System.Nullable<decimal> GoodsCostTotal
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_HandZeroCost")]
		
		public System.Nullable<int> HandZeroCost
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CompleteQTY")]
		
		public System.Nullable<decimal> CompleteQTY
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SaleTotal")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Tax")]
		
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
		/// KTypeID and Stypeid follow the same VarChar(50) limit and the same reference-comparing
		/// setter as PtypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_KTypeID")]
		
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((((global::System.Object)(this._KTypeID) != (global::System.Object)(value))))
				{
					this._KTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
		
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((((global::System.Object)(this._Stypeid) != (global::System.Object)(value))))
				{
					this._Stypeid = value;
				}
			}
		}

		/// <summary>
		/// ShareFee is NOT NULL, unlike the tax columns on either side of it. It is therefore a
		/// plain decimal, and a new row stores 0 here unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_ShareFee")]
		
		public decimal ShareFee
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxMoney")]
		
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
		/// NSalePrice through NTaxMoney carry the names of SalePrice, SaleTotal, DiscountPrice,
		/// total, TaxPrice, TaxTotal and TaxMoney with an N prefix, each as a nullable
		/// Decimal(24,10). Nothing in this class keeps them in step with the unprefixed columns;
		/// each setter changes only its own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NSalePrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NSaleTotal")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NDiscountPrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTotal")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxPrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
		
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
		/// UnitID, NUnitID and MUnitID are separate nullable Int columns, and this class does no
		/// conversion between them and the quantity or rate columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UnitID")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_NUnitID")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NQty")]
		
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
		/// UnitRate and MUnitRate are stored as given. No property here multiplies or divides by
		/// them, so any relation between Qty, NQty and MQty is kept by the code that sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_NUnitMsg")]
		
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				if ((((global::System.Object)(this._NUnitMsg) != (global::System.Object)(value))))
				{
					this._NUnitMsg = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_MUnitID")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MQty")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MUnitRate")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_MUnitMsg")]
		
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				if ((((global::System.Object)(this._MUnitMsg) != (global::System.Object)(value))))
				{
					this._MUnitMsg = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MSalePrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MDiscountPrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
		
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
		/// CurMSalePrice, CurMDiscountPrice and CurMTaxPrice are independent of MSalePrice,
		/// MDiscountPrice and MTaxPrice; setting one leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMSalePrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMDiscountPrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMTaxPrice")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
		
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
		/// BigInt maps to Nullable&lt;long&gt;. This is the only 64-bit column here, so its values
		/// can go beyond the int range that CargoID and the other Int columns are limited to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
		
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
		/// VarChar(200) holds up to 200 characters; PriceSource uses the same limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_entryCode")]
		
		public string entryCode
		{
			get
			{
				return this._entryCode;
			}
			set
			{
				if ((((global::System.Object)(this._entryCode) != (global::System.Object)(value))))
				{
					this._entryCode = value;
				}
			}
		}

		/// <summary>
		/// InvoiceQty, InvoiceMoney and NInvoiceMoney are nullable Decimal(24,10) columns with no
		/// link to Qty or the totals inside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InvoiceQty")]
		
		public System.Nullable<decimal> InvoiceQty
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InvoiceMoney")]
		
		public System.Nullable<decimal> InvoiceMoney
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NInvoiceMoney")]
		
		public System.Nullable<decimal> NInvoiceMoney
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
		/// This is an Int NOT NULL column read as plain int. A row loaded from the table always has
		/// a value, and a new object carries 0 until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsGift")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BeforePromoID")]
		
		public int BeforePromoID
		{
			get
			{
				return this._BeforePromoID;
			}
			set
			{
				if ((this._BeforePromoID != value))
				{
					this._BeforePromoID = value;
				}
			}
		}

		/// <summary>
		/// ReferPrice is a Decimal(24,10) NOT NULL column, so it never loads as null, keeps ten
		/// fraction digits, and is 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_ReferPrice")]
		
		public decimal ReferPrice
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PriceStyle")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_PriceSource")]
		
		public string PriceSource
		{
			get
			{
				return this._PriceSource;
			}
			set
			{
				if ((((global::System.Object)(this._PriceSource) != (global::System.Object)(value))))
				{
					this._PriceSource = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PromoType")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CompleteTotal")]
		
		public System.Nullable<decimal> CompleteTotal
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NCompleteTotal")]
		
		public System.Nullable<decimal> NCompleteTotal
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
		/// LendBillID and LendBillNumberID have the same Decimal(10,0) NOT NULL shape as
		/// BillNumberId. The same ten-digit whole-number limit applies, and both are 0 on a new
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_LendBillID")]
		
		public decimal LendBillID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_LendBillNumberID")]
		
		public decimal LendBillNumberID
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

		/// <summary>
		/// ShowOrder and DiyID are nullable Int columns, so a row without a value loads null here
		/// rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
		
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_DiyID")]
		
		public System.Nullable<int> DiyID
		{
			get
			{
				return this._DiyID;
			}
			set
			{
				if ((this._DiyID != value))
				{
					this._DiyID = value;
				}
			}
		}

		/// <summary>
		/// VarChar(300) is the longest text column in this class, and pindexid is its last mapped
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_pindexid")]
		
		public string pindexid
		{
			get
			{
				return this._pindexid;
			}
			set
			{
				// This setter uses the same reference comparison as the other string setters.
				// Assigning null over a null field leaves it untouched, while assigning null over
				// text clears it, and the cleared value is written as NULL.
				if ((((global::System.Object)(this._pindexid) != (global::System.Object)(value))))
				{
					this._pindexid = value;
				}
			}
		}
	}
}
