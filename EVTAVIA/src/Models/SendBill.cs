/*
 * Maps one row of the dbo.SendBill table to a plain object for LINQ to SQL. Each private field
 * backs one column, and each public property exposes that field under a Column attribute that
 * gives its SQL type. The Storage names on the attributes let LINQ to SQL read and write the
 * fields directly when it materializes rows, so the setter logic runs only for assignments made by
 * application code. Every setter follows one pattern: compare the incoming value with the stored
 * one and assign only when they differ. The class computes nothing itself, so totals, tax amounts
 * and quantities stay exactly as the database or the caller supplies them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Table maps the class to dbo.SendBill. The class implements no change-notification interface,
	/// so a DataContext that tracks these objects detects edits by comparing current values against
	/// the copy it kept when the row was loaded.
	/// </summary>
	[Table(Name = "dbo.SendBill")]
	public class SendBill
	{
		/// <summary>
		/// Backs BillNumberId. It is a non-nullable decimal, so a new instance starts at 0 rather
		/// than null and the NOT NULL column always receives a value.
		/// </summary>
		private decimal _BillNumberId;

		/// <summary>
		/// Backs PtypeId. It stays null until assigned, which the VarChar(50) column accepts
		/// because that column is not declared NOT NULL.
		/// </summary>
		private string _PtypeId;

		/// <summary>
		/// Backs Qty. As with every decimal? field here, null means no value was loaded or
		/// assigned, and the setters treat that as distinct from zero.
		/// </summary>
		private decimal? _Qty;

		private decimal? _SalePrice;

		private decimal? _discount;

		private decimal? _DiscountPrice;

		private decimal? _costprice;

		private decimal? _total;

		private decimal? _TaxPrice;

		private decimal? _TaxTotal;

		private string _comment;

		private int? _OrderID;

		private int? _TeamNo;

		/// <summary>
		/// Backs the identity column ID. It holds 0 on a new instance until the database generates
		/// a value.
		/// </summary>
		private int _ID;

		private int? _TeamNO1;

		private string _Serial;

		private decimal? _InputCostPrice;

		private int? _GoodsOrder;

		private decimal? _BackQty;

		private string _GoodsNumber;

		/// <summary>
		/// _ProduceDate and _ValidDate hold dates as text; nothing in this class parses or checks
		/// their format.
		/// </summary>
		private string _ProduceDate;

		private string _ValidDate;

		private decimal? _GoodsCostPrice;

		private int? _HandZeroCost;

		private decimal? _SaleTotal;

		private decimal? _Tax;

		private string _KTypeID;

		private string _Stypeid;

		private decimal? _ShareFee;

		private decimal? _TaxMoney;

		/// <summary>
		/// First of the N-prefixed fields. Each one is its own column, and nothing in this class
		/// links it to the unprefixed field with a similar name, such as _SalePrice.
		/// </summary>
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

		/// <summary>
		/// The M-prefixed unit, quantity, rate and price fields are likewise independent columns
		/// with their own null states.
		/// </summary>
		private int? _MUnitID;

		private decimal? _MQty;

		private decimal? _MUnitRate;

		private string _MUnitMsg;

		private decimal? _MSalePrice;

		private decimal? _MDiscountPrice;

		private decimal? _MTaxPrice;

		/// <summary>
		/// The CurM-prefixed fields are stored apart from the M-prefixed ones; no value is copied
		/// between them here.
		/// </summary>
		private decimal? _CurMSalePrice;

		private decimal? _CurMDiscountPrice;

		private decimal? _CurMTaxPrice;

		private int? _CargoID;

		/// <summary>
		/// The only 64-bit field in the class, matching the BigInt column behind ItemID.
		/// </summary>
		private long? _ItemID;

		private int? _IsCombined;

		private string _entryCode;

		private decimal? _InvoiceQty;

		private decimal? _InvoiceMoney;

		private decimal? _NInvoiceMoney;

		private string _PriceSource;

		/// <summary>
		/// _IsGift and _PriceStyle are plain ints for NOT NULL columns, so both default to 0 on a
		/// new instance.
		/// </summary>
		private int _IsGift;

		private decimal? _ReferPrice;

		private int _PriceStyle;

		private decimal? _InvoiceMoneyEX;

		private decimal? _NInvoiceMoneyEX;

		private decimal? _InvoiceCostTotal;

		/// <summary>
		/// _OldID and _OldBillNumberID are nullable decimals for Decimal(10,0) columns, which hold
		/// whole numbers only.
		/// </summary>
		private decimal? _OldID;

		private decimal? _OldBillNumberID;

		private decimal? _InvoiceNQty;

		private decimal? _CostTotal;

		private decimal? _InvoiceSaleMoney;

		private decimal? _NInvoiceSaleMoney;

		private int? _ShowOrder;

		private decimal? _SendedQty;

		private decimal? _PickedQty;

		/// <summary>
		/// The last mapped field. Like the other quantity fields, nothing here compares it with Qty
		/// or with any other quantity.
		/// </summary>
		private decimal? _OutFactQty;

		/// <summary>
		/// Decimal(10,0) NOT NULL holds whole numbers of up to 10 digits. The property is
		/// non-nullable to match the NOT NULL column.
		/// </summary>
		[Column(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// For a non-nullable decimal, != tests value equality. Assigning 7.0m when 7m is
				// stored therefore changes nothing, and the old value keeps its scale.
				bool flag = this._BillNumberId != value;
				if (flag)
				{
					this._BillNumberId = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_PtypeId")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// String != compares contents ordinally. As a result, null and an empty string
				// count as different, and assigning "" over null does store it.
				bool flag = this._PtypeId != value;
				if (flag)
				{
					this._PtypeId = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) allows up to 14 digits before the point and 10 after. The same type is
		/// used for every price, total and quantity column in this class.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
		public decimal? Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Local copies hold the old and new values, so both halves of the test below read
				// the same pair.
				decimal? qty = this._Qty;
				decimal? num = value;
				// The nullable comparison has two parts. GetValueOrDefault treats null as 0, so
				// the second part catches a change in null-ness. Example: stored null and new 0
				// give 0 != 0, which is false, but the null-ness differs, so the field is written.
				// Stored 5 and new 5 are false on both sides, so nothing is written. The
				// non-short-circuit | evaluates both parts, which has no side effects here.
				bool flag = (qty.GetValueOrDefault() != num.GetValueOrDefault()) | (qty == null != (num == null));
				if (flag)
				{
					this._Qty = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_SalePrice")]
		public decimal? SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				decimal? salePrice = this._SalePrice;
				decimal? num = value;
				bool flag = (salePrice.GetValueOrDefault() != num.GetValueOrDefault()) | (salePrice == null != (num == null));
				if (flag)
				{
					this._SalePrice = value;
				}
			}
		}

		/// <summary>
		/// No Name is given, so LINQ to SQL uses the property name, discount, as the column name.
		/// Renaming the property changes the column it maps to, and the same holds for every
		/// property here.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_discount")]
		public decimal? discount
		{
			get
			{
				return this._discount;
			}
			set
			{
				decimal? discount = this._discount;
				decimal? num = value;
				bool flag = (discount.GetValueOrDefault() != num.GetValueOrDefault()) | (discount == null != (num == null));
				if (flag)
				{
					this._discount = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_DiscountPrice")]
		public decimal? DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				decimal? discountPrice = this._DiscountPrice;
				decimal? num = value;
				bool flag = (discountPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (discountPrice == null != (num == null));
				if (flag)
				{
					this._DiscountPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_costprice")]
		public decimal? costprice
		{
			get
			{
				return this._costprice;
			}
			set
			{
				decimal? costprice = this._costprice;
				decimal? num = value;
				bool flag = (costprice.GetValueOrDefault() != num.GetValueOrDefault()) | (costprice == null != (num == null));
				if (flag)
				{
					this._costprice = value;
				}
			}
		}

		/// <summary>
		/// total is stored as given; nothing here derives it from Qty and a price. Any consistency
		/// between these figures depends on the code that sets them.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_total")]
		public decimal? total
		{
			get
			{
				return this._total;
			}
			set
			{
				decimal? total = this._total;
				decimal? num = value;
				bool flag = (total.GetValueOrDefault() != num.GetValueOrDefault()) | (total == null != (num == null));
				if (flag)
				{
					this._total = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_TaxPrice")]
		public decimal? TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				decimal? taxPrice = this._TaxPrice;
				decimal? num = value;
				bool flag = (taxPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (taxPrice == null != (num == null));
				if (flag)
				{
					this._TaxPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_TaxTotal")]
		public decimal? TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				decimal? taxTotal = this._TaxTotal;
				decimal? num = value;
				bool flag = (taxTotal.GetValueOrDefault() != num.GetValueOrDefault()) | (taxTotal == null != (num == null));
				if (flag)
				{
					this._TaxTotal = value;
				}
			}
		}

		/// <summary>
		/// The class neither trims nor checks length against VarChar(255), so longer text reaches
		/// the database unchanged.
		/// </summary>
		[Column(DbType = "VarChar(255)", Storage = "_comment")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				bool flag = this._comment != value;
				if (flag)
				{
					this._comment = value;
				}
			}
		}

		/// <summary>
		/// Int columns map to int?; a null here corresponds to NULL in the column.
		/// </summary>
		[Column(DbType = "Int", Storage = "_OrderID")]
		public int? OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				int? orderID = this._OrderID;
				int? num = value;
				bool flag = (orderID.GetValueOrDefault() != num.GetValueOrDefault()) | (orderID == null != (num == null));
				if (flag)
				{
					this._OrderID = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_TeamNo")]
		public int? TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
				int? teamNo = this._TeamNo;
				int? num = value;
				bool flag = (teamNo.GetValueOrDefault() != num.GetValueOrDefault()) | (teamNo == null != (num == null));
				if (flag)
				{
					this._TeamNo = value;
				}
			}
		}

		/// <summary>
		/// IsDbGenerated with an IDENTITY column means the database supplies ID on insert.
		/// AutoSync.Always makes LINQ to SQL read the column back after inserts and updates, and it
		/// writes the result into _ID through Storage.
		/// </summary>
		[Column(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// A caller's assignment changes only the field. On insert, the generated value is
				// read back and replaces it.
				bool flag = this._ID != value;
				if (flag)
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// TeamNO1 is a separate column from TeamNo, and nothing here ties their values together.
		/// </summary>
		[Column(DbType = "Int", Storage = "_TeamNO1")]
		public int? TeamNO1
		{
			get
			{
				return this._TeamNO1;
			}
			set
			{
				int? teamNO = this._TeamNO1;
				int? num = value;
				bool flag = (teamNO.GetValueOrDefault() != num.GetValueOrDefault()) | (teamNO == null != (num == null));
				if (flag)
				{
					this._TeamNO1 = value;
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) removes the length cap, so Serial can hold text of any size the server
		/// allows.
		/// </summary>
		[Column(DbType = "VarChar(MAX)", Storage = "_Serial")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				bool flag = this._Serial != value;
				if (flag)
				{
					this._Serial = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_InputCostPrice")]
		public decimal? InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
				decimal? inputCostPrice = this._InputCostPrice;
				decimal? num = value;
				bool flag = (inputCostPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (inputCostPrice == null != (num == null));
				if (flag)
				{
					this._InputCostPrice = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_GoodsOrder")]
		public int? GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				int? goodsOrder = this._GoodsOrder;
				int? num = value;
				bool flag = (goodsOrder.GetValueOrDefault() != num.GetValueOrDefault()) | (goodsOrder == null != (num == null));
				if (flag)
				{
					this._GoodsOrder = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_BackQty")]
		public decimal? BackQty
		{
			get
			{
				return this._BackQty;
			}
			set
			{
				decimal? backQty = this._BackQty;
				decimal? num = value;
				bool flag = (backQty.GetValueOrDefault() != num.GetValueOrDefault()) | (backQty == null != (num == null));
				if (flag)
				{
					this._BackQty = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				bool flag = this._GoodsNumber != value;
				if (flag)
				{
					this._GoodsNumber = value;
				}
			}
		}

		/// <summary>
		/// Dates are mapped as VarChar(50) strings, so ordering or comparing them in a query
		/// compares text, not dates.
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				bool flag = this._ProduceDate != value;
				if (flag)
				{
					this._ProduceDate = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_ValidDate")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				bool flag = this._ValidDate != value;
				if (flag)
				{
					this._ValidDate = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_GoodsCostPrice")]
		public decimal? GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				decimal? goodsCostPrice = this._GoodsCostPrice;
				decimal? num = value;
				bool flag = (goodsCostPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (goodsCostPrice == null != (num == null));
				if (flag)
				{
					this._GoodsCostPrice = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_HandZeroCost")]
		public int? HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
				int? handZeroCost = this._HandZeroCost;
				int? num = value;
				bool flag = (handZeroCost.GetValueOrDefault() != num.GetValueOrDefault()) | (handZeroCost == null != (num == null));
				if (flag)
				{
					this._HandZeroCost = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_SaleTotal")]
		public decimal? SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
				decimal? saleTotal = this._SaleTotal;
				decimal? num = value;
				bool flag = (saleTotal.GetValueOrDefault() != num.GetValueOrDefault()) | (saleTotal == null != (num == null));
				if (flag)
				{
					this._SaleTotal = value;
				}
			}
		}

		/// <summary>
		/// Tax, TaxMoney, TaxPrice and TaxTotal are separate columns, and no tax arithmetic happens
		/// here: setting Tax and total leaves TaxMoney and TaxTotal unchanged.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_Tax")]
		public decimal? Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				decimal? tax = this._Tax;
				decimal? num = value;
				bool flag = (tax.GetValueOrDefault() != num.GetValueOrDefault()) | (tax == null != (num == null));
				if (flag)
				{
					this._Tax = value;
				}
			}
		}

		/// <summary>
		/// KTypeID and Stypeid are stored as strings. The ordinal setter test treats ids that
		/// differ only in letter case as different values.
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage = "_KTypeID")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				bool flag = this._KTypeID != value;
				if (flag)
				{
					this._KTypeID = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_Stypeid")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				bool flag = this._Stypeid != value;
				if (flag)
				{
					this._Stypeid = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_ShareFee")]
		public decimal? ShareFee
		{
			get
			{
				return this._ShareFee;
			}
			set
			{
				decimal? shareFee = this._ShareFee;
				decimal? num = value;
				bool flag = (shareFee.GetValueOrDefault() != num.GetValueOrDefault()) | (shareFee == null != (num == null));
				if (flag)
				{
					this._ShareFee = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_TaxMoney")]
		public decimal? TaxMoney
		{
			get
			{
				return this._TaxMoney;
			}
			set
			{
				decimal? taxMoney = this._TaxMoney;
				decimal? num = value;
				bool flag = (taxMoney.GetValueOrDefault() != num.GetValueOrDefault()) | (taxMoney == null != (num == null));
				if (flag)
				{
					this._TaxMoney = value;
				}
			}
		}

		/// <summary>
		/// NSalePrice is independent of SalePrice: setting one never updates the other.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_NSalePrice")]
		public decimal? NSalePrice
		{
			get
			{
				return this._NSalePrice;
			}
			set
			{
				decimal? nsalePrice = this._NSalePrice;
				decimal? num = value;
				bool flag = (nsalePrice.GetValueOrDefault() != num.GetValueOrDefault()) | (nsalePrice == null != (num == null));
				if (flag)
				{
					this._NSalePrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NSaleTotal")]
		public decimal? NSaleTotal
		{
			get
			{
				return this._NSaleTotal;
			}
			set
			{
				decimal? nsaleTotal = this._NSaleTotal;
				decimal? num = value;
				bool flag = (nsaleTotal.GetValueOrDefault() != num.GetValueOrDefault()) | (nsaleTotal == null != (num == null));
				if (flag)
				{
					this._NSaleTotal = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NDiscountPrice")]
		public decimal? NDiscountPrice
		{
			get
			{
				return this._NDiscountPrice;
			}
			set
			{
				decimal? ndiscountPrice = this._NDiscountPrice;
				decimal? num = value;
				bool flag = (ndiscountPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (ndiscountPrice == null != (num == null));
				if (flag)
				{
					this._NDiscountPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NTotal")]
		public decimal? NTotal
		{
			get
			{
				return this._NTotal;
			}
			set
			{
				decimal? nTotal = this._NTotal;
				decimal? num = value;
				bool flag = (nTotal.GetValueOrDefault() != num.GetValueOrDefault()) | (nTotal == null != (num == null));
				if (flag)
				{
					this._NTotal = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NTaxPrice")]
		public decimal? NTaxPrice
		{
			get
			{
				return this._NTaxPrice;
			}
			set
			{
				decimal? ntaxPrice = this._NTaxPrice;
				decimal? num = value;
				bool flag = (ntaxPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (ntaxPrice == null != (num == null));
				if (flag)
				{
					this._NTaxPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NTaxTotal")]
		public decimal? NTaxTotal
		{
			get
			{
				return this._NTaxTotal;
			}
			set
			{
				decimal? ntaxTotal = this._NTaxTotal;
				decimal? num = value;
				bool flag = (ntaxTotal.GetValueOrDefault() != num.GetValueOrDefault()) | (ntaxTotal == null != (num == null));
				if (flag)
				{
					this._NTaxTotal = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NTaxMoney")]
		public decimal? NTaxMoney
		{
			get
			{
				return this._NTaxMoney;
			}
			set
			{
				decimal? ntaxMoney = this._NTaxMoney;
				decimal? num = value;
				bool flag = (ntaxMoney.GetValueOrDefault() != num.GetValueOrDefault()) | (ntaxMoney == null != (num == null));
				if (flag)
				{
					this._NTaxMoney = value;
				}
			}
		}

		/// <summary>
		/// None of the unit ids (UnitID, NUnitID, MUnitID) is checked against UnitRate or MUnitRate
		/// here; any conversion happens outside this class.
		/// </summary>
		[Column(DbType = "Int", Storage = "_UnitID")]
		public int? UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				int? unitID = this._UnitID;
				int? num = value;
				bool flag = (unitID.GetValueOrDefault() != num.GetValueOrDefault()) | (unitID == null != (num == null));
				if (flag)
				{
					this._UnitID = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_NUnitID")]
		public int? NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
				int? nUnitID = this._NUnitID;
				int? num = value;
				bool flag = (nUnitID.GetValueOrDefault() != num.GetValueOrDefault()) | (nUnitID == null != (num == null));
				if (flag)
				{
					this._NUnitID = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NQty")]
		public decimal? NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				decimal? nQty = this._NQty;
				decimal? num = value;
				bool flag = (nQty.GetValueOrDefault() != num.GetValueOrDefault()) | (nQty == null != (num == null));
				if (flag)
				{
					this._NQty = value;
				}
			}
		}

		/// <summary>
		/// UnitRate is a plain stored value. Nothing here multiplies or divides by it, so a zero or
		/// null rate raises no error in this class.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_UnitRate")]
		public decimal? UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				decimal? unitRate = this._UnitRate;
				decimal? num = value;
				bool flag = (unitRate.GetValueOrDefault() != num.GetValueOrDefault()) | (unitRate == null != (num == null));
				if (flag)
				{
					this._UnitRate = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_NUnitMsg")]
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				bool flag = this._NUnitMsg != value;
				if (flag)
				{
					this._NUnitMsg = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_MUnitID")]
		public int? MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				int? mUnitID = this._MUnitID;
				int? num = value;
				bool flag = (mUnitID.GetValueOrDefault() != num.GetValueOrDefault()) | (mUnitID == null != (num == null));
				if (flag)
				{
					this._MUnitID = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_MQty")]
		public decimal? MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
				decimal? mQty = this._MQty;
				decimal? num = value;
				bool flag = (mQty.GetValueOrDefault() != num.GetValueOrDefault()) | (mQty == null != (num == null));
				if (flag)
				{
					this._MQty = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_MUnitRate")]
		public decimal? MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				decimal? mUnitRate = this._MUnitRate;
				decimal? num = value;
				bool flag = (mUnitRate.GetValueOrDefault() != num.GetValueOrDefault()) | (mUnitRate == null != (num == null));
				if (flag)
				{
					this._MUnitRate = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage = "_MUnitMsg")]
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				bool flag = this._MUnitMsg != value;
				if (flag)
				{
					this._MUnitMsg = value;
				}
			}
		}

		/// <summary>
		/// MSalePrice, MDiscountPrice and MTaxPrice resemble the unprefixed price names but are
		/// separate columns, each with its own null state.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_MSalePrice")]
		public decimal? MSalePrice
		{
			get
			{
				return this._MSalePrice;
			}
			set
			{
				decimal? mSalePrice = this._MSalePrice;
				decimal? num = value;
				bool flag = (mSalePrice.GetValueOrDefault() != num.GetValueOrDefault()) | (mSalePrice == null != (num == null));
				if (flag)
				{
					this._MSalePrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_MDiscountPrice")]
		public decimal? MDiscountPrice
		{
			get
			{
				return this._MDiscountPrice;
			}
			set
			{
				decimal? mdiscountPrice = this._MDiscountPrice;
				decimal? num = value;
				bool flag = (mdiscountPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (mdiscountPrice == null != (num == null));
				if (flag)
				{
					this._MDiscountPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_MTaxPrice")]
		public decimal? MTaxPrice
		{
			get
			{
				return this._MTaxPrice;
			}
			set
			{
				decimal? mtaxPrice = this._MTaxPrice;
				decimal? num = value;
				bool flag = (mtaxPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (mtaxPrice == null != (num == null));
				if (flag)
				{
					this._MTaxPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_CurMSalePrice")]
		public decimal? CurMSalePrice
		{
			get
			{
				return this._CurMSalePrice;
			}
			set
			{
				decimal? curMSalePrice = this._CurMSalePrice;
				decimal? num = value;
				bool flag = (curMSalePrice.GetValueOrDefault() != num.GetValueOrDefault()) | (curMSalePrice == null != (num == null));
				if (flag)
				{
					this._CurMSalePrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_CurMDiscountPrice")]
		public decimal? CurMDiscountPrice
		{
			get
			{
				return this._CurMDiscountPrice;
			}
			set
			{
				decimal? curMDiscountPrice = this._CurMDiscountPrice;
				decimal? num = value;
				bool flag = (curMDiscountPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (curMDiscountPrice == null != (num == null));
				if (flag)
				{
					this._CurMDiscountPrice = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_CurMTaxPrice")]
		public decimal? CurMTaxPrice
		{
			get
			{
				return this._CurMTaxPrice;
			}
			set
			{
				decimal? curMTaxPrice = this._CurMTaxPrice;
				decimal? num = value;
				bool flag = (curMTaxPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (curMTaxPrice == null != (num == null));
				if (flag)
				{
					this._CurMTaxPrice = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_CargoID")]
		public int? CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				int? cargoID = this._CargoID;
				int? num = value;
				bool flag = (cargoID.GetValueOrDefault() != num.GetValueOrDefault()) | (cargoID == null != (num == null));
				if (flag)
				{
					this._CargoID = value;
				}
			}
		}

		/// <summary>
		/// BigInt maps to long?, the only 64-bit column in the class.
		/// </summary>
		[Column(DbType = "BigInt", Storage = "_ItemID")]
		public long? ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				long? itemID = this._ItemID;
				long? num = value;
				// This is the same null-aware test as in the decimal setters, applied to long
				// values.
				bool flag = (itemID.GetValueOrDefault() != num.GetValueOrDefault()) | (itemID == null != (num == null));
				if (flag)
				{
					this._ItemID = value;
				}
			}
		}

		/// <summary>
		/// IsCombined is an int? rather than a bool, so null, 0 and any other integer are all
		/// distinct stored values. The setter writes whenever the value moves between any of them.
		/// </summary>
		[Column(DbType = "Int", Storage = "_IsCombined")]
		public int? IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				int? isCombined = this._IsCombined;
				int? num = value;
				bool flag = (isCombined.GetValueOrDefault() != num.GetValueOrDefault()) | (isCombined == null != (num == null));
				if (flag)
				{
					this._IsCombined = value;
				}
			}
		}

		[Column(DbType = "VarChar(200)", Storage = "_entryCode")]
		public string entryCode
		{
			get
			{
				return this._entryCode;
			}
			set
			{
				bool flag = this._entryCode != value;
				if (flag)
				{
					this._entryCode = value;
				}
			}
		}

		/// <summary>
		/// The invoice figures (InvoiceQty, InvoiceMoney and their N and EX variants) are stored
		/// side by side; the class does not compute one from another.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_InvoiceQty")]
		public decimal? InvoiceQty
		{
			get
			{
				return this._InvoiceQty;
			}
			set
			{
				decimal? invoiceQty = this._InvoiceQty;
				decimal? num = value;
				bool flag = (invoiceQty.GetValueOrDefault() != num.GetValueOrDefault()) | (invoiceQty == null != (num == null));
				if (flag)
				{
					this._InvoiceQty = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_InvoiceMoney")]
		public decimal? InvoiceMoney
		{
			get
			{
				return this._InvoiceMoney;
			}
			set
			{
				decimal? invoiceMoney = this._InvoiceMoney;
				decimal? num = value;
				bool flag = (invoiceMoney.GetValueOrDefault() != num.GetValueOrDefault()) | (invoiceMoney == null != (num == null));
				if (flag)
				{
					this._InvoiceMoney = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NInvoiceMoney")]
		public decimal? NInvoiceMoney
		{
			get
			{
				return this._NInvoiceMoney;
			}
			set
			{
				decimal? nInvoiceMoney = this._NInvoiceMoney;
				decimal? num = value;
				bool flag = (nInvoiceMoney.GetValueOrDefault() != num.GetValueOrDefault()) | (nInvoiceMoney == null != (num == null));
				if (flag)
				{
					this._NInvoiceMoney = value;
				}
			}
		}

		/// <summary>
		/// VarChar(200) text; the class places no rule on its content.
		/// </summary>
		[Column(DbType = "VarChar(200)", Storage = "_PriceSource")]
		public string PriceSource
		{
			get
			{
				return this._PriceSource;
			}
			set
			{
				bool flag = this._PriceSource != value;
				if (flag)
				{
					this._PriceSource = value;
				}
			}
		}

		/// <summary>
		/// IsGift is an int NOT NULL rather than a bool, so any integer is accepted. A new instance
		/// sends 0 unless a value is assigned.
		/// </summary>
		[Column(DbType = "Int NOT NULL", Storage = "_IsGift")]
		public int IsGift
		{
			get
			{
				return this._IsGift;
			}
			set
			{
				// Non-nullable ints need only a plain != test, because there is no null state to
				// track.
				bool flag = this._IsGift != value;
				if (flag)
				{
					this._IsGift = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_ReferPrice")]
		public decimal? ReferPrice
		{
			get
			{
				return this._ReferPrice;
			}
			set
			{
				decimal? referPrice = this._ReferPrice;
				decimal? num = value;
				bool flag = (referPrice.GetValueOrDefault() != num.GetValueOrDefault()) | (referPrice == null != (num == null));
				if (flag)
				{
					this._ReferPrice = value;
				}
			}
		}

		/// <summary>
		/// As with IsGift, 0 is both the default and a storable value, so an unassigned PriceStyle
		/// cannot be told apart from an explicit 0.
		/// </summary>
		[Column(DbType = "Int NOT NULL", Storage = "_PriceStyle")]
		public int PriceStyle
		{
			get
			{
				return this._PriceStyle;
			}
			set
			{
				bool flag = this._PriceStyle != value;
				if (flag)
				{
					this._PriceStyle = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_InvoiceMoneyEX")]
		public decimal? InvoiceMoneyEX
		{
			get
			{
				return this._InvoiceMoneyEX;
			}
			set
			{
				decimal? invoiceMoneyEX = this._InvoiceMoneyEX;
				decimal? num = value;
				bool flag = (invoiceMoneyEX.GetValueOrDefault() != num.GetValueOrDefault()) | (invoiceMoneyEX == null != (num == null));
				if (flag)
				{
					this._InvoiceMoneyEX = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NInvoiceMoneyEX")]
		public decimal? NInvoiceMoneyEX
		{
			get
			{
				return this._NInvoiceMoneyEX;
			}
			set
			{
				decimal? nInvoiceMoneyEX = this._NInvoiceMoneyEX;
				decimal? num = value;
				bool flag = (nInvoiceMoneyEX.GetValueOrDefault() != num.GetValueOrDefault()) | (nInvoiceMoneyEX == null != (num == null));
				if (flag)
				{
					this._NInvoiceMoneyEX = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_InvoiceCostTotal")]
		public decimal? InvoiceCostTotal
		{
			get
			{
				return this._InvoiceCostTotal;
			}
			set
			{
				decimal? invoiceCostTotal = this._InvoiceCostTotal;
				decimal? num = value;
				bool flag = (invoiceCostTotal.GetValueOrDefault() != num.GetValueOrDefault()) | (invoiceCostTotal == null != (num == null));
				if (flag)
				{
					this._InvoiceCostTotal = value;
				}
			}
		}

		/// <summary>
		/// OldID and OldBillNumberID hold whole numbers like BillNumberId, but unlike it they are
		/// nullable.
		/// </summary>
		[Column(DbType = "Decimal(10,0)", Storage = "_OldID")]
		public decimal? OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
				decimal? oldID = this._OldID;
				decimal? num = value;
				bool flag = (oldID.GetValueOrDefault() != num.GetValueOrDefault()) | (oldID == null != (num == null));
				if (flag)
				{
					this._OldID = value;
				}
			}
		}

		[Column(DbType = "Decimal(10,0)", Storage = "_OldBillNumberID")]
		public decimal? OldBillNumberID
		{
			get
			{
				return this._OldBillNumberID;
			}
			set
			{
				decimal? oldBillNumberID = this._OldBillNumberID;
				decimal? num = value;
				bool flag = (oldBillNumberID.GetValueOrDefault() != num.GetValueOrDefault()) | (oldBillNumberID == null != (num == null));
				if (flag)
				{
					this._OldBillNumberID = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_InvoiceNQty")]
		public decimal? InvoiceNQty
		{
			get
			{
				return this._InvoiceNQty;
			}
			set
			{
				decimal? invoiceNQty = this._InvoiceNQty;
				decimal? num = value;
				bool flag = (invoiceNQty.GetValueOrDefault() != num.GetValueOrDefault()) | (invoiceNQty == null != (num == null));
				if (flag)
				{
					this._InvoiceNQty = value;
				}
			}
		}

		/// <summary>
		/// CostTotal is independent of costprice and Qty. Like total, it is stored exactly as
		/// assigned.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_CostTotal")]
		public decimal? CostTotal
		{
			get
			{
				return this._CostTotal;
			}
			set
			{
				decimal? costTotal = this._CostTotal;
				decimal? num = value;
				bool flag = (costTotal.GetValueOrDefault() != num.GetValueOrDefault()) | (costTotal == null != (num == null));
				if (flag)
				{
					this._CostTotal = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_InvoiceSaleMoney")]
		public decimal? InvoiceSaleMoney
		{
			get
			{
				return this._InvoiceSaleMoney;
			}
			set
			{
				decimal? invoiceSaleMoney = this._InvoiceSaleMoney;
				decimal? num = value;
				bool flag = (invoiceSaleMoney.GetValueOrDefault() != num.GetValueOrDefault()) | (invoiceSaleMoney == null != (num == null));
				if (flag)
				{
					this._InvoiceSaleMoney = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_NInvoiceSaleMoney")]
		public decimal? NInvoiceSaleMoney
		{
			get
			{
				return this._NInvoiceSaleMoney;
			}
			set
			{
				decimal? nInvoiceSaleMoney = this._NInvoiceSaleMoney;
				decimal? num = value;
				bool flag = (nInvoiceSaleMoney.GetValueOrDefault() != num.GetValueOrDefault()) | (nInvoiceSaleMoney == null != (num == null));
				if (flag)
				{
					this._NInvoiceSaleMoney = value;
				}
			}
		}

		/// <summary>
		/// ShowOrder is stored, not applied: nothing here sorts by it.
		/// </summary>
		[Column(DbType = "Int", Storage = "_ShowOrder")]
		public int? ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				int? showOrder = this._ShowOrder;
				int? num = value;
				bool flag = (showOrder.GetValueOrDefault() != num.GetValueOrDefault()) | (showOrder == null != (num == null));
				if (flag)
				{
					this._ShowOrder = value;
				}
			}
		}

		/// <summary>
		/// SendedQty, PickedQty and OutFactQty are separate quantity columns, and no check here
		/// keeps them at or below Qty.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_SendedQty")]
		public decimal? SendedQty
		{
			get
			{
				return this._SendedQty;
			}
			set
			{
				decimal? sendedQty = this._SendedQty;
				decimal? num = value;
				bool flag = (sendedQty.GetValueOrDefault() != num.GetValueOrDefault()) | (sendedQty == null != (num == null));
				if (flag)
				{
					this._SendedQty = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_PickedQty")]
		public decimal? PickedQty
		{
			get
			{
				return this._PickedQty;
			}
			set
			{
				decimal? pickedQty = this._PickedQty;
				decimal? num = value;
				bool flag = (pickedQty.GetValueOrDefault() != num.GetValueOrDefault()) | (pickedQty == null != (num == null));
				if (flag)
				{
					this._PickedQty = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_OutFactQty")]
		public decimal? OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
			set
			{
				decimal? outFactQty = this._OutFactQty;
				decimal? num = value;
				// This is the last of the identical nullable setters. Each property repeats the
				// pattern with no shared helper, so a change to it has to be made in every setter.
				bool flag = (outFactQty.GetValueOrDefault() != num.GetValueOrDefault()) | (outFactQty == null != (num == null));
				if (flag)
				{
					this._OutFactQty = value;
				}
			}
		}
	}
}
