/*
 * Maps each row of the SQL Server table dbo.PT_Combin_OrderBill to one object for LINQ to SQL.
 * LINQ to SQL reads and writes the private fields named in each Column attribute's Storage
 * argument. Every public property passes straight through to its field, and no member computes
 * anything from another, so keeping related columns consistent is the caller's job. The setters
 * compare before assigning but raise no change events. No member is marked IsPrimaryKey, so a
 * DataContext can query this table but will not insert, update or delete its rows through
 * SubmitChanges.
 */
namespace EVTAVIA
{
	using System.Data.Linq.Mapping;
	using System;
	using System.Data.Linq;
	using System.Linq.Expressions;

	
	/// <summary>
	/// Queries built from DataContext.GetTable&lt;PT_Combin_OrderBill&gt;() are translated into SQL
	/// against exactly this table name, so the Name here must match the database object.
	/// </summary>
	[Table(Name="dbo.PT_Combin_OrderBill")]
	public class PT_Combin_OrderBill
	{
		
		/// <summary>
		/// When LINQ to SQL materializes a row, it writes fields like this one directly, because
		/// the column attribute names it as Storage. Any logic added to a setter therefore does not
		/// run when rows are loaded.
		/// </summary>
		private decimal _billNumberID;
		
		private string _ptypeid;
		
		/// <summary>
		/// Backs a NOT NULL column with a plain decimal, so a new object reads 0 here until
		/// something assigns it.
		/// </summary>
		private decimal _qty;
		
		/// <summary>
		/// Nullable fields mirror columns declared without NOT NULL, and a C# null here corresponds
		/// to SQL NULL in the row.
		/// </summary>
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _total;
		
		private decimal _ReachQty;
		
		private string _comment;
		
		private int _OrderID;
		
		private bool _Checked;
		
		private System.Nullable<int> _TeamNO1;
		
		private decimal _PassQty;
		
		private bool _IsUnit2;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _Tax;
		
		private string _KTypeID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _FromBillNumberID;
		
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
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private int _IsGift;
		
		private string _YapiID;
		
		private System.Nullable<decimal> _WaitQty;
		
		private System.Nullable<bool> _BillOver;
		
		private System.Nullable<int> _CargoID;
		
		private string _PriceSource;
		
		/// <summary>
		/// _Id backs an ordinary Int NOT NULL column that is neither an identity nor a key in this
		/// mapping, so its value is simply whatever the row holds.
		/// </summary>
		private int _Id;
		
		private int _PromoType;
		
		private System.Nullable<int> _ShowOrder;
		
		private string _stopreason;
		
		private string _pindexid;
		
    /// <summary>
    /// The constructor sets nothing, so every field keeps its language default: 0 for the numeric
    /// value types, false for the bools, and null for the strings and Nullable fields.
    /// </summary>
    public PT_Combin_OrderBill()
		{
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits. This column is wider than the
		/// Decimal(10,0) columns such as FromBillNumberID further down.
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
				// The comparison only skips a redundant store; both branches end with the same
				// field value and nothing is notified. Each setter in the class follows this same
				// pattern.
				if ((this._billNumberID != value))
				{
					this._billNumberID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_ptypeid")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. For example,
		/// 12345678901234.0123456789 fits at full width, but 100000000000000 has 15 integer digits
		/// and exceeds the column even though a C# decimal holds it.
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
		/// Here != is the lifted Nullable operator. Moving from null to 3.5 compares as unequal and
		/// stores the value, while null against null compares as equal and leaves the field as it
		/// is.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_price")]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		/// <summary>
		/// total is a stored column, not a computed one. Setting qty to 2 and price to 5 leaves
		/// total at whatever it held before, so code that changes one of these must set the others
		/// itself.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_total")]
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
		/// The attribute marks OrderID as filled by the column's IDENTITY. LINQ to SQL leaves such
		/// a column out of the INSERT it would generate, and AutoSync.Always asks it to read the
		/// value back after writes. Any value set in code is therefore replaced by the database's
		/// value.
		/// </summary>
		[Column(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_OrderID")]
		public int OrderID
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
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, which starts as false on a new object.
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
		
		[Column(DbType="Int", Storage="_TeamNO1")]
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
		/// PassQty, like qty and ReachQty, is a NOT NULL Decimal(24,10), so it starts at 0 rather
		/// than null. Code cannot use null here to tell a missing value from zero.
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
		
		[Column(DbType="Decimal(24,10)", Storage="_Discount")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_TaxPrice")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_TaxTotal")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_SaleTotal")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_Tax")]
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
		/// LINQ to SQL does not check string lengths here. A value longer than the VarChar(50)
		/// limit is only rejected by SQL Server when a statement writes it.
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
		/// This column is Decimal(10,0), so it holds at most 9999999999. A number such as
		/// 12345678901 fits billNumberID's 18 digits but not this column. The same 10-digit limit
		/// applies to FromBillID, RequestBillNumberID, RequestBillID, AskBillNumberID and
		/// AskBillID.
		/// </summary>
		[Column(DbType="Decimal(10,0)", Storage="_FromBillNumberID")]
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
		/// VarChar(MAX) lifts the length limit, but the column is still non-Unicode. Characters
		/// outside the column's code page may not survive a round trip.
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
		
		[Column(DbType="Decimal(10,0)", Storage="_FromBillID")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_ReachTotal")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_ReachTaxTotal")]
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
		
		[Column(DbType="Decimal(10,0)", Storage="_RequestBillNumberID")]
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
		
		[Column(DbType="Decimal(10,0)", Storage="_RequestBillID")]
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
		
		[Column(DbType="Decimal(10,0)", Storage="_AskBillNumberID")]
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
		
		[Column(DbType="Decimal(10,0)", Storage="_AskBillID")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_TaxMoney")]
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
		/// The N-prefixed price, total and tax columns are stored side by side with the unprefixed
		/// ones. The class does not derive either set from the other, so each must be assigned
		/// explicitly.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_NSalePrice")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_NSaleTotal")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_NDiscountPrice")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_NTotal")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_NTaxPrice")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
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
		/// UnitID, NUnitID and MUnitID are separate nullable Int columns. NUnitID pairs with NQty,
		/// UnitRate and NUnitMsg, and MUnitID pairs with MQty, MUnitRate and MUnitMsg. No
		/// conversion between these sets happens in this class.
		/// </summary>
		[Column(DbType="Int", Storage="_UnitID")]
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
		
		[Column(DbType="Int", Storage="_NUnitID")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_NQty")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_MQty")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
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
		/// The M-prefixed prices are independent stored columns, like the N-prefixed ones.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_MSalePrice")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_MDiscountPrice")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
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
		/// The CurM-prefixed prices are three more independent Decimal(24,10) columns. Nothing here
		/// keeps them in step with the M-prefixed prices above.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_CurMSalePrice")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_CurMDiscountPrice")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_CurMTaxPrice")]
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
		/// BigInt maps to long, so ItemID can hold values beyond the Int range used by the other
		/// integer columns.
		/// </summary>
		[Column(DbType="BigInt", Storage="_ItemID")]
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
		/// IsCombined is a nullable Int rather than a Bit, so it can hold any integer or null, not
		/// just two states.
		/// </summary>
		[Column(DbType="Int", Storage="_IsCombined")]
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
		
		[Column(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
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
		
		[Column(DbType="Int", Storage="_GoodsOrder")]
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
		/// IsGift is also an Int rather than a bool, and being NOT NULL it reads 0 on a new object.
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
		
		[Column(DbType="Decimal(24,10)", Storage="_WaitQty")]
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
		/// A nullable Bit gives three states: null, false and true. Code must handle the null case
		/// separately from false.
		/// </summary>
		[Column(DbType="Bit", Storage="_BillOver")]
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
		
		[Column(DbType="Int", Storage="_CargoID")]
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
		/// CanBeNull=false tells LINQ to SQL that this column never holds NULL. The constructor
		/// still leaves the field null, so a new object holds a value the column would refuse until
		/// PriceSource is assigned.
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
				if ((this._PriceSource != value))
				{
					this._PriceSource = value;
				}
			}
		}
		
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
		/// PromoType is NOT NULL and reads 0 until set, so 0 cannot be told apart from "never
		/// assigned".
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
		/// ShowOrder is nullable, so rows where it is null need their own handling wherever it is
		/// used to sort.
		/// </summary>
		[Column(DbType="Int", Storage="_ShowOrder")]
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
		/// stopreason is VarChar(MAX), so, like entrycode, it has no practical length limit but
		/// remains non-Unicode.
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
		/// pindexid allows up to 300 characters. Longer strings fail only when SQL Server receives
		/// them, since nothing in this setter checks the length.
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
	}
}
