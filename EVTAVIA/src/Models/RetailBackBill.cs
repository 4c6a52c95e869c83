/*
 * Maps each row of the SQL Server table dbo.RetailBackBill to one object through LINQ to SQL
 * attribute mapping, with one property per column and one private backing field per property. A
 * DataContext creates instances with the empty constructor and writes straight into the fields
 * named by each Storage argument, so loading a row skips the setters, while code that later
 * assigns a property goes through them. Every setter writes its field only when the new value
 * differs from the current one, comparing strings by content and nullable values by both presence
 * and content. The class implements no change-notification interface, so a DataContext detects
 * edits by comparing current values against those it recorded on load. ID is the only column
 * marked as generated by the database and read back after writes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Binds the class to dbo.RetailBackBill. Only members carrying a Column attribute take part in
	/// queries, inserts and updates made through a DataContext table of this type.
	/// </summary>
	[Table(Name="dbo.RetailBackBill")]
	public class RetailBackBill
	{
		/// <summary>
		/// Backing field for BillNumberId. It is a non-nullable decimal, so a new object holds 0
		/// here until a row is loaded or the property is assigned.
		/// </summary>
		private decimal _BillNumberId;

		/// <summary>
		/// LINQ to SQL writes fields like this one directly when it materializes a row, because the
		/// Column attributes below name them as Storage. Renaming a field without changing that
		/// string leaves the attribute pointing at a member that no longer exists, and the mapping
		/// breaks.
		/// </summary>
		private string _PtypeId;

		/// <summary>
		/// Nullable fields stay null on a new object, and they are null again after loading a row
		/// whose column is NULL.
		/// </summary>
		private decimal? _Qty;

		private decimal? _SalePrice;

		private decimal? _discount;

		private decimal? _DiscountPrice;

		private decimal? _costprice;

		private string _jobnumber;

		private int? _goodsno;

		private decimal? _total;

		private DateTime? _OutFactoryDate;

		private decimal? _TaxPrice;

		private decimal? _TaxTotal;

		private string _comment;

		private int? _TeamNo;

		/// <summary>
		/// _ID starts at 0 on a new object; the identity value only arrives once the row is written
		/// and read back.
		/// </summary>
		private int _ID;

		private int? _TeamNO1;

		/// <summary>
		/// _IsUnit2, _IsGift, _PriceStyle and _PromoType are plain ints mapped to NOT NULL columns.
		/// An object inserted without assigning them sends 0 for each, not NULL.
		/// </summary>
		private int _IsUnit2;

		private string _Serial;

		private decimal? _InputCostPrice;

		private int? _GoodsOrder;

		private string _GoodsNumber;

		private string _ProduceDate;

		private string _ValidDate;

		private string _GoodsBTypeID;

		private decimal? _GoodsCostPrice;

		private decimal? _GoodsCostTotal;

		private int? _HandZeroCost;

		private decimal? _SaleTotal;

		private decimal? _Tax;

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
		/// _ItemID is the only 64-bit field, matching the BigInt column it backs.
		/// </summary>
		private long? _ItemID;

		private int? _IsCombined;

		private decimal? _InvoiceQty;

		private decimal? _InvoiceMoney;

		private decimal? _NInvoiceMoney;

		private int _IsGift;

		private decimal? _OldBillNumberId;

		private decimal? _OldId;

		private decimal? _CompleteQty;

		private int? _PosId;

		private decimal? _ReferPrice;

		private int _PriceStyle;

		private int _PromoType;

		private int? _ShowOrder;

		private decimal? _InflowQty;

		private decimal? _InFactQty;

		private string _ETypeID;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create instances while reading
		/// query results. This one sets nothing, so every field keeps its type default (null, 0)
		/// until it is loaded or assigned.
		/// </summary>
		public RetailBackBill()
		{
		}

		/// <summary>
		/// Decimal(10,0) NOT NULL maps to a non-nullable decimal. The column allows at most ten
		/// integer digits and no fraction, but nothing in this setter limits the value to that
		/// range.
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
				// Plain inequality on a non-nullable decimal. Setting 5 when the field already
				// holds 5 writes nothing. Because 1.0m and 1.00m compare equal, assigning 1.00m
				// over a stored 1.0m also keeps the old value, along with its scale.
				if (this._BillNumberId != value)
				{
					this._BillNumberId = value;
				}
			}
		}

		/// <summary>
		/// The column holds at most 50 characters, but the setter accepts a string of any length.
		/// Nothing here trims or checks it before the value reaches the database.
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
				// String != compares content ordinally. An equal string from another instance is
				// therefore not stored again, while null and the empty string count as different
				// and do replace each other.
				if (this._PtypeId != value)
				{
					this._PtypeId = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) columns map to decimal?, which has room for the 24 significant digits the
		/// column allows. A NULL column loads as null.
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
				decimal? nullable = this._Qty;
				decimal? nullable2 = value;
				// The two-part test is how a lifted != on nullables behaves. If the field is null
				// and the value is 0, GetValueOrDefault gives 0 and 0, but HasValue differs, so 0
				// is stored. If the field is 3 and the value is 3, both tests fail and nothing is
				// written. If the field is 3 and the value is null, both tests differ.
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._Qty = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_SalePrice")]
		public decimal? SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				decimal? nullable = this._SalePrice;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._SalePrice = value;
				}
			}
		}

		/// <summary>
		/// No Column attribute here has a Name argument, so each takes its SQL column name from the
		/// property name as written. Renaming this lowercase property, or any other, changes which
		/// column it reads and writes.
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
				decimal? nullable = this._discount;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._discount = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._DiscountPrice = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_costprice")]
		public decimal? costprice
		{
			get
			{
				return this._costprice;
			}
			set
			{
				decimal? nullable = this._costprice;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._costprice = value;
				}
			}
		}

		/// <summary>
		/// jobnumber has the shortest string column in the table, 20 characters, and as with the
		/// other strings no length check happens in the setter.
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
		/// goodsno maps an Int column to int?, so a NULL in the database and 0 stay distinguishable
		/// here.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._goodsno = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_total")]
		public decimal? total
		{
			get
			{
				return this._total;
			}
			set
			{
				decimal? nullable = this._total;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._total = value;
				}
			}
		}

		/// <summary>
		/// LINQ to SQL fills this property on load through the Storage field _OutFactoryDate, and
		/// code can assign it like the other columns.
		/// </summary>
		[Column(DbType="DateTime", Storage="_OutFactoryDate")]
		public DateTime? OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				DateTime? nullable = this._OutFactoryDate;
				DateTime? nullable2 = value;
				// DateTime equality compares ticks only. Assigning a value with the same ticks but
				// a different Kind leaves the stored value, and its Kind, unchanged.
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._OutFactoryDate = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._TaxPrice = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._TaxTotal = value;
				}
			}
		}

		/// <summary>
		/// comment allows up to 255 characters in the column. A null assignment over a non-null
		/// value is stored as null, not as an empty string.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._TeamNo = value;
				}
			}
		}

		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT so the IDENTITY column supplies it.
		/// AutoSync.Always makes LINQ to SQL read it back after every insert and update,
		/// overwriting the field.
		/// </summary>
		[Column(IsDbGenerated=true, AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning ID before an insert only changes the in-memory value. The
				// database-generated number replaces it once the row is written.
				if (this._ID != value)
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// TeamNo and TeamNO1 are separate columns. Their spelling and case are part of the mapped
		/// names and must stay as they are.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._TeamNO1 = value;
				}
			}
		}

		/// <summary>
		/// IsUnit2 is stored as an int, not a bool, so any integer is accepted. Nothing here
		/// restricts it to 0 and 1.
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
		/// Serial maps to VarChar(MAX), the only string column without a fixed length limit in this
		/// table.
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
				if (this._Serial != value)
				{
					this._Serial = value;
				}
			}
		}

		/// <summary>
		/// InputCostPrice is held independently of costprice and GoodsCostPrice. No setter copies
		/// or derives one from another.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._InputCostPrice = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._GoodsOrder = value;
				}
			}
		}

		[Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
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
		/// ProduceDate and ValidDate are text columns, not DateTime. Whatever string is assigned is
		/// stored and compared character by character, and no date parsing or format check happens
		/// here.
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
				if (this._ProduceDate != value)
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
				if (this._ValidDate != value)
				{
					this._ValidDate = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._GoodsCostPrice = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._GoodsCostTotal = value;
				}
			}
		}

		/// <summary>
		/// HandZeroCost is an int? rather than a bool?, so null, 0 and any other integer are all
		/// distinct values to the setter.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._HandZeroCost = value;
				}
			}
		}

		/// <summary>
		/// SaleTotal, total and TaxTotal are separate columns. No setter computes them from Qty or
		/// the price properties, so the code that assigns them must keep them consistent.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._SaleTotal = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._Tax = value;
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
				if (this._Stypeid != value)
				{
					this._Stypeid = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._TaxMoney = value;
				}
			}
		}

		/// <summary>
		/// The N-prefixed properties from here through NTaxMoney pair by name with SalePrice,
		/// SaleTotal, DiscountPrice, total, TaxPrice, TaxTotal and TaxMoney. Each is stored on its
		/// own, and no setter fills one from its counterpart.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._NSaleTotal;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._NSaleTotal = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._NTotal;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._NTotal = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._NTaxTotal;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._NTaxMoney;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._NTaxMoney = value;
				}
			}
		}

		/// <summary>
		/// UnitID, NUnitID and MUnitID are independent nullable ints. Setting one does not change
		/// the others or their rates.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				int? nullable = this._NUnitID;
				int? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._NUnitID = value;
				}
			}
		}

		/// <summary>
		/// No setter keeps NQty, Qty and UnitRate consistent with each other. Any relation among
		/// them has to be maintained by the code that assigns them.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._NQty = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._UnitRate = value;
				}
			}
		}

		/// <summary>
		/// NUnitMsg and MUnitMsg are 50-character text columns, stored exactly as assigned.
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
		/// The M-prefixed group (MUnitID, MQty, MUnitRate, MUnitMsg and the three M price columns)
		/// follows the same pattern as the N group: plain mapped values with no derived logic.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._MQty;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._MQty = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				if (this._MUnitMsg != value)
				{
					this._MUnitMsg = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._MDiscountPrice;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._MTaxPrice;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._MTaxPrice = value;
				}
			}
		}

		/// <summary>
		/// The CurM price columns are separate from the MSalePrice, MDiscountPrice and MTaxPrice
		/// columns above. Each is compared and stored independently.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._CurMDiscountPrice;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._CurMDiscountPrice = value;
				}
			}
		}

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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._CurMTaxPrice = value;
				}
			}
		}

		/// <summary>
		/// CargoID is an Int column mapped to int?. A value that is never assigned stays null and
		/// is inserted as NULL.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._CargoID = value;
				}
			}
		}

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
				// The comparison works on long? exactly as on the other nullable setters. A null
				// field and a value of 0L still differ, because HasValue differs.
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._ItemID = value;
				}
			}
		}

		/// <summary>
		/// IsCombined is a nullable int rather than a flag type, so null, 0 and 1 are three
		/// different stored states.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._IsCombined = value;
				}
			}
		}

		/// <summary>
		/// InvoiceQty, InvoiceMoney and NInvoiceMoney share the Decimal(24,10) mapping. None of
		/// them is computed from the quantity or price columns here.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._InvoiceMoney;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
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
				decimal? nullable = this._NInvoiceMoney;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._NInvoiceMoney = value;
				}
			}
		}

		/// <summary>
		/// IsGift is a NOT NULL int, so it cannot hold null. A new object inserted without
		/// assigning it sends 0.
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
		/// OldBillNumberId is Decimal(18,0) and nullable, unlike BillNumberId, which is
		/// Decimal(10,0) NOT NULL. The two types differ in both range and nullability.
		/// </summary>
		[Column(DbType="Decimal(18,0)", Storage="_OldBillNumberId")]
		public decimal? OldBillNumberId
		{
			get
			{
				return this._OldBillNumberId;
			}
			set
			{
				decimal? nullable = this._OldBillNumberId;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._OldBillNumberId = value;
				}
			}
		}

		/// <summary>
		/// OldId is a nullable Decimal(18,0), while ID is an Int identity. Values moved between
		/// them need converting, and that conversion does not happen here.
		/// </summary>
		[Column(DbType="Decimal(18,0)", Storage="_OldId")]
		public decimal? OldId
		{
			get
			{
				return this._OldId;
			}
			set
			{
				decimal? nullable = this._OldId;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._OldId = value;
				}
			}
		}

		/// <summary>
		/// CompleteQty is not limited by Qty in this class. Any relation between them is left to
		/// the code that assigns them.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_CompleteQty")]
		public decimal? CompleteQty
		{
			get
			{
				return this._CompleteQty;
			}
			set
			{
				decimal? nullable = this._CompleteQty;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._CompleteQty = value;
				}
			}
		}

		/// <summary>
		/// PosId is an int? like the other optional integer columns. A NULL column loads as null,
		/// not 0.
		/// </summary>
		[Column(DbType="Int", Storage="_PosId")]
		public int? PosId
		{
			get
			{
				return this._PosId;
			}
			set
			{
				int? nullable = this._PosId;
				int? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._PosId = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_ReferPrice")]
		public decimal? ReferPrice
		{
			get
			{
				return this._ReferPrice;
			}
			set
			{
				decimal? nullable = this._ReferPrice;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._ReferPrice = value;
				}
			}
		}

		/// <summary>
		/// PriceStyle and PromoType are NOT NULL ints. Any integer passes the setter, and the
		/// meaning of each value is not defined in this class.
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
		/// ShowOrder is a nullable int. Rows loaded with NULL here keep null rather than a default
		/// order of 0.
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
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._ShowOrder = value;
				}
			}
		}

		/// <summary>
		/// InflowQty and InFactQty are stored independently of Qty and CompleteQty. No setter
		/// derives one from another.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_InflowQty")]
		public decimal? InflowQty
		{
			get
			{
				return this._InflowQty;
			}
			set
			{
				decimal? nullable = this._InflowQty;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._InflowQty = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_InFactQty")]
		public decimal? InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
				decimal? nullable = this._InFactQty;
				decimal? nullable2 = value;
				if (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault() || nullable.HasValue != nullable2.HasValue)
				{
					this._InFactQty = value;
				}
			}
		}

		/// <summary>
		/// ETypeID is the last mapped column. Adding another one needs a private field plus a
		/// property whose Column attribute names that field as Storage, following this pattern.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_ETypeID")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if (this._ETypeID != value)
				{
					this._ETypeID = value;
				}
			}
		}
	}
}
