/*
 * Maps rows of the dbo.ModifyLog_AppraisalBackBill table to objects for LINQ to SQL, one property
 * per column. Each Column attribute names a private backing field as its Storage, so when a
 * DataContext materializes a row it writes the field directly and the getter just returns it.
 * Setters assign only when the new value differs, raise no change notification and run no other
 * logic. The class holds no shared state and needs no call order. No column is marked as primary
 * key, and ModifyTime has no setter, so its value can only come from the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA
{
	/// <summary>
	/// No Column here sets IsPrimaryKey, so LINQ to SQL gives this entity no identity. A
	/// DataContext can return instances from queries but does not track them, and it refuses
	/// inserts, updates or deletes submitted for this type. No Column gives a Name either, so each
	/// property maps to the database column with its own name; renaming a property changes which
	/// column it reads.
	/// </summary>
	[Table(Name = "dbo.ModifyLog_AppraisalBackBill")]
	public class ModifyLog_AppraisalBackBill
	{


		/// <summary>
		/// Non-nullable, so a newly constructed instance holds 0 until a row or a caller sets it,
		/// matching the NOT NULL in its DbType.
		/// </summary>
		private decimal _BillNumberId;

		private string _PtypeId;

		/// <summary>
		/// Nullable fields like this one start as null, which stands for a database NULL in that
		/// column.
		/// </summary>
		private Nullable<decimal> _Qty;

		private Nullable<decimal> _SalePrice;

		private Nullable<decimal> _discount;

		private Nullable<decimal> _DiscountPrice;

		private Nullable<decimal> _costprice;

		private Nullable<decimal> _total;

		private Nullable<decimal> _TaxPrice;

		private Nullable<decimal> _TaxTotal;

		private string _comment;

		private Nullable<int> _TeamNo;

		private Nullable<int> _TeamNo1;

		private string _Serial;

		private Nullable<decimal> _OldID;

		private Nullable<decimal> _OldBillNumberID;

		private Nullable<decimal> _InputCostPrice;

		private Nullable<int> _GoodsOrder;

		private string _GoodsNumber;

		/// <summary>
		/// Kept as text rather than DateTime, so whatever string the column holds comes back
		/// unchanged, with no parsing or format check here; the same holds for _ValidDate below.
		/// </summary>
		private string _ProduceDate;

		private string _ValidDate;

		private Nullable<decimal> _GoodsCostPrice;

		private Nullable<int> _HandZeroCost;

		private Nullable<decimal> _SaleTotal;

		private Nullable<decimal> _Tax;

		private string _KTypeID;

		private string _Stypeid;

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

		private Nullable<int> _CargoID;

		/// <summary>
		/// long matches the 64-bit BigInt column, unlike the Int columns mapped to int.
		/// </summary>
		private Nullable<long> _ItemID;

		private Nullable<int> _IsCombined;

		private Nullable<decimal> _InvoiceQty;

		private Nullable<decimal> _InvoiceMoney;

		private Nullable<decimal> _NInvoiceMoney;

		private Nullable<int> _IsGift;

		/// <summary>
		/// Plain int for a NOT NULL column, so an instance that was never filled carries 0 here
		/// rather than null.
		/// </summary>
		private int _PriceStyle;

		private Nullable<decimal> _InvoiceCostTotal;

		private Nullable<decimal> _InvoiceMoneyEX;

		private Nullable<decimal> _NInvoiceMoneyEX;

		private Nullable<decimal> _InvoiceNQty;

		private Nullable<decimal> _CostTotal;

		private Nullable<decimal> _InvoiceSaleMoney;

		private Nullable<decimal> _NInvoiceSaleMoney;

		private Nullable<decimal> _ShareFee;

		private Nullable<int> _ShowOrder;

		private Nullable<int> _ID;

		/// <summary>
		/// Only LINQ to SQL fills this field, through the Storage mapping on ModifyTime; no code in
		/// the class assigns it, so it stays null on an instance built with the constructor.
		/// </summary>
		private Nullable<System.DateTime> _ModifyTime;

		private Nullable<int> _ModifyCount;

		/// <summary>
		/// LINQ to SQL calls this empty constructor when it creates an instance, then fills the
		/// fields from the row; until then every field keeps its default.
		/// </summary>
		public ModifyLog_AppraisalBackBill()
		{
		}

		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to 10 digits, while the CLR decimal also accepts
		/// fractions and larger magnitudes; the setter does not check for either.
		/// </summary>
		[Column(Storage = "_BillNumberId", DbType = "Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Assigning the current value does nothing. Decimals compare by value, not scale:
				// with 5.0m stored, assigning 5.00m finds them equal and leaves 5.0m in place.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}

		[Column(Storage = "_PtypeId", DbType = "VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string keeps the
				// existing reference; null against any non-null string, the empty one included,
				// counts as different and is stored.
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) allows up to 14 digits before the decimal point and 10 after it; the
		/// decimal-valued properties below share this mapping unless their DbType says otherwise.
		/// </summary>
		[Column(Storage = "_Qty", DbType = "Decimal(24,10)")]
		public Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// The comparison is lifted over Nullable<decimal>: null != null is false, so
				// assigning null over null changes nothing, while null against 3m is true and the
				// null is stored.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}

		[Column(Storage = "_SalePrice", DbType = "Decimal(24,10)")]
		public Nullable<decimal> SalePrice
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

		[Column(Storage = "_discount", DbType = "Decimal(24,10)")]
		public Nullable<decimal> discount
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

		[Column(Storage = "_DiscountPrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_costprice", DbType = "Decimal(24,10)")]
		public Nullable<decimal> costprice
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

		[Column(Storage = "_total", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_TaxTotal", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_comment", DbType = "VarChar(255)")]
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
		/// TeamNo and TeamNo1 are separate nullable Int columns; this class neither links their
		/// values nor copies one into the other.
		/// </summary>
		[Column(Storage = "_TeamNo", DbType = "Int")]
		public Nullable<int> TeamNo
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

		[Column(Storage = "_TeamNo1", DbType = "Int")]
		public Nullable<int> TeamNo1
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

		/// <summary>
		/// VarChar(MAX) sets no fixed length limit, unlike the VarChar(50), VarChar(100) and
		/// VarChar(255) string columns elsewhere in this class.
		/// </summary>
		[Column(Storage = "_Serial", DbType = "VarChar(MAX)")]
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
		/// Same whole-number Decimal(10,0) mapping as BillNumberId, but nullable, so an empty
		/// column reads back as null instead of 0.
		/// </summary>
		[Column(Storage = "_OldID", DbType = "Decimal(10,0)")]
		public Nullable<decimal> OldID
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

		[Column(Storage = "_OldBillNumberID", DbType = "Decimal(10,0)")]
		public Nullable<decimal> OldBillNumberID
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

		[Column(Storage = "_InputCostPrice", DbType = "Decimal(24,10)")]
		public Nullable<decimal> InputCostPrice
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

		[Column(Storage = "_GoodsOrder", DbType = "Int")]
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

		[Column(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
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

		[Column(Storage = "_ProduceDate", DbType = "VarChar(50)")]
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

		[Column(Storage = "_ValidDate", DbType = "VarChar(50)")]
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

		[Column(Storage = "_GoodsCostPrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_HandZeroCost", DbType = "Int")]
		public Nullable<int> HandZeroCost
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

		[Column(Storage = "_SaleTotal", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_Tax", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_KTypeID", DbType = "VarChar(50)")]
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

		[Column(Storage = "_Stypeid", DbType = "VarChar(50)")]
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

		[Column(Storage = "_TaxMoney", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_NSalePrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_NSaleTotal", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_NDiscountPrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_NTotal", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_NTaxPrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_NTaxTotal", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_NTaxMoney", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_UnitID", DbType = "Int")]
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

		[Column(Storage = "_NUnitID", DbType = "Int")]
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

		[Column(Storage = "_NQty", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_UnitRate", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_NUnitMsg", DbType = "VarChar(50)")]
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

		[Column(Storage = "_MUnitID", DbType = "Int")]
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

		[Column(Storage = "_MQty", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_MUnitRate", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_MUnitMsg", DbType = "VarChar(50)")]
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

		[Column(Storage = "_MSalePrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_MDiscountPrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_MTaxPrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_CurMSalePrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_CurMDiscountPrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_CurMTaxPrice", DbType = "Decimal(24,10)")]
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

		[Column(Storage = "_CargoID", DbType = "Int")]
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

		[Column(Storage = "_ItemID", DbType = "BigInt")]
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
		/// Mapped to Int, not bit, so any integer or null is kept; nothing here limits the value to
		/// 0 or 1.
		/// </summary>
		[Column(Storage = "_IsCombined", DbType = "Int")]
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

		[Column(Storage = "_InvoiceQty", DbType = "Decimal(24,10)")]
		public Nullable<decimal> InvoiceQty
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

		[Column(Storage = "_InvoiceMoney", DbType = "Decimal(24,10)")]
		public Nullable<decimal> InvoiceMoney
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

		[Column(Storage = "_NInvoiceMoney", DbType = "Decimal(24,10)")]
		public Nullable<decimal> NInvoiceMoney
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
		/// Like IsCombined, an Int column, so this property accepts any integer or null with no
		/// range check.
		/// </summary>
		[Column(Storage = "_IsGift", DbType = "Int")]
		public Nullable<int> IsGift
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
		/// NOT NULL and non-nullable like BillNumberId, so the setter cannot receive null and an
		/// instance that was never filled carries 0.
		/// </summary>
		[Column(Storage = "_PriceStyle", DbType = "Int NOT NULL")]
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

		[Column(Storage = "_InvoiceCostTotal", DbType = "Decimal(24,10)")]
		public Nullable<decimal> InvoiceCostTotal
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

		[Column(Storage = "_InvoiceMoneyEX", DbType = "Decimal(24,10)")]
		public Nullable<decimal> InvoiceMoneyEX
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

		[Column(Storage = "_NInvoiceMoneyEX", DbType = "Decimal(24,10)")]
		public Nullable<decimal> NInvoiceMoneyEX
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

		[Column(Storage = "_InvoiceNQty", DbType = "Decimal(24,10)")]
		public Nullable<decimal> InvoiceNQty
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

		[Column(Storage = "_CostTotal", DbType = "Decimal(24,10)")]
		public Nullable<decimal> CostTotal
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

		[Column(Storage = "_InvoiceSaleMoney", DbType = "Decimal(24,10)")]
		public Nullable<decimal> InvoiceSaleMoney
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

		[Column(Storage = "_NInvoiceSaleMoney", DbType = "Decimal(24,10)")]
		public Nullable<decimal> NInvoiceSaleMoney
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

		[Column(Storage = "_ShareFee", DbType = "Decimal(24,10)")]
		public Nullable<decimal> ShareFee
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

		[Column(Storage = "_ShowOrder", DbType = "Int")]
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
		/// ID is nullable and carries no IsPrimaryKey, so LINQ to SQL does not use it to tell rows
		/// apart; two rows with the same ID stay two separate objects.
		/// </summary>
		[Column(Storage = "_ID", DbType = "Int")]
		public Nullable<int> ID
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
		/// Getter only: code cannot assign ModifyTime, and an object initializer that sets it will
		/// not compile, yet query results still fill it because Storage points at _ModifyTime.
		/// </summary>
		[Column(Storage = "_ModifyTime", DbType = "DateTime")]
		public Nullable<System.DateTime> ModifyTime
		{
			get
			{
				return this._ModifyTime;
			}
		}

		/// <summary>
		/// Unlike ModifyTime, this property has a setter and follows the same compare-then-assign
		/// pattern as the other columns.
		/// </summary>
		[Column(Storage = "_ModifyCount", DbType = "Int")]
		public Nullable<int> ModifyCount
		{
			get
			{
				return this._ModifyCount;
			}
			set
			{
				// As with the other nullable ints, null and a number count as different, so
				// clearing a count to null stores null rather than 0.
				if ((this._ModifyCount != value))
				{
					this._ModifyCount = value;
				}
			}
		}
	}
}
