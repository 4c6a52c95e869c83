/*
 * Maps one row of the dbo.retailBill table onto the LINQ to SQL entity retailBill. Each property
 * wraps a private field that its ColumnAttribute names in Storage, so LINQ to SQL reads and writes
 * those fields directly when it loads or saves rows, and the property bodies run only for
 * application code. Every setter assigns only when the new value differs from the stored one. The
 * class raises no change notifications, so a DataContext detects edits by comparing the current
 * field values with the copy it kept when the row was loaded. ID is filled in by the database, and
 * OutFactoryDate can only be read.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	
	
	/// <summary>
	/// The TableAttribute binds the class to dbo.retailBill, so a DataContext can return it from
	/// GetTable&lt;retailBill&gt;() and translate LINQ queries on its properties into SQL against
	/// that table. The class implements no interfaces and declares no association members, so each
	/// instance is a flat set of column values with no links to other entities.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.retailBill")]
	public class retailBill
	{
		
		/// <summary>
		/// Holds BillNumberId as a plain decimal, so it cannot be null and starts at 0 on a new
		/// instance, which fits its NOT NULL column.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _PtypeId;
		
		/// <summary>
		/// Nullable fields like this one map columns that allow NULL. A new instance leaves them
		/// null, so an insert writes NULL for any of them the caller has not set.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _costprice;
		
		/// <summary>
		/// _jobnumber maps the shortest string column in the class, VarChar(20), so longer text
		/// does not fit.
		/// </summary>
		private string _jobnumber;
		
		private System.Nullable<int> _goodsno;
		
		private System.Nullable<decimal> _total;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _comment;
		
		private System.Nullable<int> _OrderID;
		
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// Holds the identity value. It stays 0 on a new instance until LINQ to SQL reads back the
		/// number the database generated for the inserted row.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// _TeamNO1 maps a column separate from _TeamNo. The class never links the two, so setting
		/// one leaves the other unchanged.
		/// </summary>
		private System.Nullable<int> _TeamNO1;
		
		private int _IsUnit2;
		
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private System.Nullable<decimal> _BackQTY;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _Stypeid;
		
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
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _InvoiceQty;
		
		private System.Nullable<decimal> _InvoiceMoney;
		
		private System.Nullable<decimal> _NInvoiceMoney;
		
		private int _IsGift;
		
		private int _PosId;
		
		private System.Nullable<int> _BeforePromoID;
		
		private int _PriceDetailId;

		private int _PriceRuleId;
		
		private string _PriceSource;
		
		private System.Nullable<decimal> _ReferPrice;
		
		private int _PriceStyle;
		
		private int _PromoType;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _ShareFee;
		
		private System.Nullable<decimal> _OutFactQty;
		
		private string _ETypeID;
		
		private bool _iscombination;
		
		private string _combinationptypeid;
		
		private string _pindexid;
		
		/// <summary>
		/// The constructor sets nothing, so each field keeps its default: null for strings and
		/// nullable values, 0 for ints and decimals, and false for the bool. LINQ to SQL builds
		/// instances from query results through this parameterless constructor and then fills the
		/// fields named in Storage.
		/// </summary>
		public retailBill()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _BillNumberId, so loading rows and tracking changes use
		/// the field directly and skip this property. Decimal(10,0) holds whole numbers of at most
		/// ten digits. For example, 1234567890 fits, but an eleven-digit number does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
            set
            {
                // The guard stores the value only when it differs under decimal equality, and that
                // equality ignores scale. If the field holds 5.00m and 5m is assigned, the test
                // 5.00m != 5m is false, so the field keeps 5.00 with its trailing zeros. The
                // nullable decimal setters behave the same way.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
		}
		
		/// <summary>
		/// VarChar(50) is a non-Unicode column of at most 50 characters. Longer strings do not fit,
		/// and characters outside the database code page may not survive the round trip.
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
                // The static string.Equals compares ordinally and accepts nulls. Two nulls count
                // as equal, so assigning null to a null field does nothing. "Ab" and "ab" count as
                // different, so that assignment is stored. Every string setter in the class uses
                // this same check.
                if ((string.Equals(this._PtypeId, value) == false))
                {
                    this._PtypeId = value;
                }
            }
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after. A quantity such as 3.25
		/// fits, but a value with more than 14 integer digits does not. Every decimal column here
		/// except BillNumberId uses this same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
            set
            {
                // For nullable decimals the lifted == returns true when both sides are null and
                // false when only one side is. The field therefore changes when moving between
                // null and a number, or between two different numbers. For example, 0 and null
                // count as different, so assigning 0 over null is stored.
                if (((this._Qty == value) 
                            == false))
                {
                    this._Qty = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SalePrice")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
            set
            {
                if (((this._SalePrice == value) 
                            == false))
                {
                    this._SalePrice = value;
                }
            }
		}
		
		/// <summary>
		/// The class computes nothing. Qty, SalePrice, discount, DiscountPrice and total are each
		/// set and stored on their own, and changing one never updates another.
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
                if (((this._discount == value) 
                            == false))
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
                if (((this._DiscountPrice == value) 
                            == false))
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
                if (((this._costprice == value) 
                            == false))
                {
                    this._costprice = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_jobnumber")]
		public string jobnumber
		{
			get
			{
				return this._jobnumber;
			}
            set
            {
                if ((string.Equals(this._jobnumber, value) == false))
                {
                    this._jobnumber = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_goodsno")]
		public System.Nullable<int> goodsno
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
                if (((this._total == value) 
                            == false))
                {
                    this._total = value;
                }
            }
		}
		
		/// <summary>
		/// OutFactoryDate has only a getter, so application code cannot assign it. Its value comes
		/// from the column when LINQ to SQL fills _OutFactoryDate through Storage, and a new
		/// instance holds null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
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
                if (((this._TaxPrice == value) 
                            == false))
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
                if (((this._TaxTotal == value) 
                            == false))
                {
                    this._TaxTotal = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_comment")]
		public string comment
		{
			get
			{
				return this._comment;
			}
            set
            {
                if ((string.Equals(this._comment, value) == false))
                {
                    this._comment = value;
                }
            }
		}
		
		/// <summary>
		/// OrderID is a nullable Int, and the class performs no lookup with it. The setter stores
		/// whatever number, or null, it is given.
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
		/// ID is an IDENTITY column marked IsDbGenerated, so LINQ to SQL leaves it out of INSERT
		/// statements. With AutoSync.Always, it also reads the database's value back into _ID after
		/// inserts and updates. Any number assigned through this setter before an insert is
		/// replaced by the generated one.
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
		/// IsUnit2 maps an Int column rather than a Bit, so the class accepts and stores any
		/// integer, not just 0 and 1. As a plain int it starts at 0, so an inserted row stores 0
		/// here unless it is set. IsGift further down behaves the same way.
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
		
		/// <summary>
		/// Serial maps to VarChar(MAX), the only string column in the class without a fixed length
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Serial")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
            set
            {
                if ((string.Equals(this._Serial, value) == false))
                {
                    this._Serial = value;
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
                if (((this._InputCostPrice == value) 
                            == false))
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
            set
            {
                if ((string.Equals(this._GoodsNumber, value) == false))
                {
                    this._GoodsNumber = value;
                }
            }
		}
		
		/// <summary>
		/// ProduceDate and ValidDate are strings, not DateTime values. The class stores whatever
		/// text the caller supplies as is, with no parsing or format check. The setter's ordinal
		/// comparison also treats two spellings of the same moment as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ProduceDate")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
            set
            {
                if ((string.Equals(this._ProduceDate, value) == false))
                {
                    this._ProduceDate = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
            set
            {
                if ((string.Equals(this._ValidDate, value) == false))
                {
                    this._ValidDate = value;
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
                if ((string.Equals(this._GoodsBTypeID, value) == false))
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
                if (((this._GoodsCostPrice == value) 
                            == false))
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
                if (((this._GoodsCostTotal == value) 
                            == false))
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
		
		/// <summary>
		/// BackQTY and Qty are separate columns with no check between them, so any BackQTY within
		/// the column's range is stored whatever Qty holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_BackQTY")]
		public System.Nullable<decimal> BackQTY
		{
			get
			{
				return this._BackQTY;
			}
            set
            {
                if (((this._BackQTY == value) 
                            == false))
                {
                    this._BackQTY = value;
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
                if (((this._SaleTotal == value) 
                            == false))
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
                if (((this._Tax == value) 
                            == false))
                {
                    this._Tax = value;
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
                if ((string.Equals(this._Stypeid, value) == false))
                {
                    this._Stypeid = value;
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
                if (((this._TaxMoney == value) 
                            == false))
                {
                    this._TaxMoney = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NSalePrice")]
		public System.Nullable<decimal> NSalePrice
		{
			get
			{
				return this._NSalePrice;
			}
            set
            {
                if (((this._NSalePrice == value) 
                            == false))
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
                if (((this._NSaleTotal == value) 
                            == false))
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
                if (((this._NDiscountPrice == value) 
                            == false))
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
                if (((this._NTotal == value) 
                            == false))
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
                if (((this._NTaxPrice == value) 
                            == false))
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
                if (((this._NTaxTotal == value) 
                            == false))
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
                if (((this._NTaxMoney == value) 
                            == false))
                {
                    this._NTaxMoney = value;
                }
            }
		}
		
		/// <summary>
		/// UnitID, NUnitID and MUnitID are separate nullable Int columns. The class does no unit
		/// conversion, so Qty, NQty, MQty, UnitRate and MUnitRate are stored exactly as given and
		/// never recomputed from one another.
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
                // This setter tests with != directly rather than the == false form used by most
                // nullable decimal setters. For Nullable<decimal> both are the same lifted
                // comparison, so null and scale handling match. MQty is written the same way.
                if ((this._NQty != value))
                {
                    this._NQty = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
            set
            {
                if (((this._UnitRate == value) 
                            == false))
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
                if ((string.Equals(this._NUnitMsg, value) == false))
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
                if (((this._MUnitRate == value) 
                            == false))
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
                if ((string.Equals(this._MUnitMsg, value) == false))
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
                if (((this._MSalePrice == value) 
                            == false))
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
                if (((this._MDiscountPrice == value) 
                            == false))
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
                if (((this._MTaxPrice == value) 
                            == false))
                {
                    this._MTaxPrice = value;
                }
            }
		}
		
		/// <summary>
		/// The CurM prices are stored independently of MSalePrice, MDiscountPrice and MTaxPrice.
		/// Setting either group leaves the other unchanged.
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
                if (((this._CurMSalePrice == value) 
                            == false))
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
                if (((this._CurMDiscountPrice == value) 
                            == false))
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
                if (((this._CurMTaxPrice == value) 
                            == false))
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
		/// ItemID is the only long property, matching a BigInt column. The Int columns elsewhere
		/// use int and cannot hold values above Int32.MaxValue.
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
		/// InvoiceQty, InvoiceMoney and NInvoiceMoney are stored as given. Like the other amounts,
		/// none of them is derived from Qty or the prices by this class.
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
                if (((this._InvoiceQty == value) 
                            == false))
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
                if (((this._InvoiceMoney == value) 
                            == false))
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
                if (((this._NInvoiceMoney == value) 
                            == false))
                {
                    this._NInvoiceMoney = value;
                }
            }
		}
		
		/// <summary>
		/// IsGift, PosId, PriceDetailId, PriceRuleId, PriceStyle and PromoType are NOT NULL Int
		/// columns held in plain ints. Each starts at 0, so an inserted row stores 0 for any of
		/// them left unset.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PosId")]
		public int PosId
		{
			get
			{
				return this._PosId;
			}
            set
            {
                if ((this._PosId != value))
                {
                    this._PosId = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BeforePromoID")]
		public System.Nullable<int> BeforePromoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PriceDetailId")]
		public int PriceDetailId
		{
			get
			{
				return this._PriceDetailId;
			}
            set
            {
                if ((this._PriceDetailId != value))
                {
                    this._PriceDetailId = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PriceRuleId")]
		public int PriceRuleId
		{
			get
			{
				return this._PriceRuleId;
			}
            set
            {
                if ((this._PriceRuleId != value))
                {
                    this._PriceRuleId = value;
                }
            }
		}
		
		/// <summary>
		/// PriceSource maps a VarChar(500) NOT NULL column, and CanBeNull=false tells LINQ to SQL
		/// the value is never null. The backing field starts null on a new instance, so it must be
		/// given a string before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500) NOT NULL", Storage="_PriceSource", CanBeNull=false)]
		public string PriceSource
		{
			get
			{
				return this._PriceSource;
			}
            set
            {
                if ((string.Equals(this._PriceSource, value) == false))
                {
                    this._PriceSource = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ReferPrice")]
		public System.Nullable<decimal> ReferPrice
		{
			get
			{
				return this._ReferPrice;
			}
            set
            {
                if (((this._ReferPrice == value) 
                            == false))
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ShareFee")]
		public System.Nullable<decimal> ShareFee
		{
			get
			{
				return this._ShareFee;
			}
            set
            {
                if (((this._ShareFee == value) 
                            == false))
                {
                    this._ShareFee = value;
                }
            }
		}
		
		/// <summary>
		/// OutFactQty has a normal setter, unlike OutFactoryDate, and the class keeps no relation
		/// between the two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_OutFactQty")]
		public System.Nullable<decimal> OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
            set
            {
                if (((this._OutFactQty == value) 
                            == false))
                {
                    this._OutFactQty = value;
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ETypeID")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
            set
            {
                if ((string.Equals(this._ETypeID, value) == false))
                {
                    this._ETypeID = value;
                }
            }
		}
		
		/// <summary>
		/// iscombination is a bool over a Bit NOT NULL column and starts false, so new rows store 0
		/// unless it is set. IsCombined is a separate nullable Int column, and setting one never
		/// changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_iscombination")]
		public bool iscombination
		{
			get
			{
				return this._iscombination;
			}
            set
            {
                if ((this._iscombination != value))
                {
                    this._iscombination = value;
                }
            }
		}

        /// <summary>
        /// combinationptypeid holds up to 200 non-Unicode characters. The class enforces no rule
        /// tying it to iscombination, so a row can carry text here whatever that flag holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200)", Storage = "_combinationptypeid")]
        public string combinationptypeid
        {
            get
            {
                return this._combinationptypeid;
            }
            set
            {
                if ((string.Equals(this._combinationptypeid, value) == false))
                {
                    this._combinationptypeid = value;
                }
            }
        }
		
		/// <summary>
		/// pindexid allows up to 300 characters. Among the bounded string columns only PriceSource,
		/// at 500, is longer. Like the other strings, it is replaced only when the ordinal
		/// comparison finds a difference.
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
                if ((string.Equals(this._pindexid, value) == false))
                {
                    this._pindexid = value;
                }
            }
		}
	}
}
