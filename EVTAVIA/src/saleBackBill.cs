/*
 * Maps each row of the SQL Server table dbo.saleBackBill to one object for LINQ to SQL. The Table
 * attribute binds the class to that table, and each Column attribute points through Storage at a
 * private field, so LINQ to SQL fills those fields directly when it loads rows instead of calling
 * the setters. No property raises change events, so a DataContext tracking these objects finds
 * edits by comparing them with the values it captured at load time. The class only stores values:
 * prices, totals, tax and unit figures are not derived from one another here, so whatever writes
 * them must keep them consistent.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// 销售退货单从表
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.saleBackBill")]
	public class saleBackBill
	{
		/// <summary>
		/// 主表ID
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// 商品编号
		/// </summary>
		private string _PtypeId;
		
		/// <summary>
		/// 数量
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		/// <summary>
		/// 零售价
		/// </summary>
		private System.Nullable<decimal> _SalePrice;
		
		/// <summary>
		/// 折扣
		/// </summary>
		private System.Nullable<decimal> _discount;
		
		/// <summary>
		/// 折扣价
		/// </summary>
		private System.Nullable<decimal> _DiscountPrice;
		
		/// <summary>
		/// 批号
		/// </summary>
		private string _jobnumber;
		
		/// <summary>
		/// 商品顺序号
		/// </summary>
		private System.Nullable<int> _goodsno;
		
		/// <summary>
		/// 金额
		/// </summary>
		private System.Nullable<decimal> _total;
		
		/// <summary>
		/// Backing field for the nullable DateTime column OutFactoryDate. It is null on a new
		/// instance and is read and written through the OutFactoryDate property. Unlike ProduceDate
		/// and ValidDate further down, which are strings, this one is a real date type, so
		/// comparing or sorting it works by date rather than by text.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		/// <summary>
		/// 税价
		/// </summary>
		private System.Nullable<decimal> _TaxPrice;
		
		/// <summary>
		/// 税额
		/// </summary>
		private System.Nullable<decimal> _TaxTotal;
		
		/// <summary>
		/// 备注
		/// </summary>
		private string _comment;
		
		/// <summary>
		/// 小组序号
		/// </summary>
		private System.Nullable<int> _TeamNo;
		
		/// <summary>
		/// Backing field for the primary key. LINQ to SQL writes the generated identity value
		/// straight into it after an insert, because the ID column's Storage points here.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// 小组编号
		/// </summary>
		private System.Nullable<int> _TeamNO1;
		
		/// <summary>
		/// Backing field for the NOT NULL int column IsUnit2. Because it is a plain int, it holds 0
		/// on a new instance, and that 0 is what gets inserted if nothing assigns it first.
		/// </summary>
		private int _IsUnit2;
		
		/// <summary>
		/// 物流序列号
		/// </summary>
		private string _Serial;
		
		/// <summary>
		/// 旧销售单号ID
		/// </summary>
		private string _OldID;
		
		/// <summary>
		/// 成本价
		/// </summary>
		private System.Nullable<decimal> _CostPrice;
		
		/// <summary>
		/// 外部系统单据ID
		/// </summary>
		private System.Nullable<decimal> _OldBillNumberID;
		
		/// <summary>
		/// 录入成本
		/// </summary>
		private System.Nullable<decimal> _InputCostPrice;
		
		/// <summary>
		/// 内部订货单行号
		/// </summary>
		private System.Nullable<int> _GoodsOrder;
		
		/// <summary>
		/// 物品编号
		/// </summary>
		private string _GoodsNumber;
		
		/// <summary>
		/// 生产日期
		/// </summary>
		private string _ProduceDate;
		
		/// <summary>
		/// 有效期至
		/// </summary>
		private string _ValidDate;
		
		/// <summary>
		/// 加工指令单
		/// </summary>
		private string _GoodsBTypeID;
		
		/// <summary>
		/// 物品平均价
		/// </summary>
		private System.Nullable<decimal> _GoodsCostPrice;
		
		/// <summary>
		/// 物品成本金额
		/// </summary>
		private System.Nullable<decimal> _GoodsCostTotal;
		
		/// <summary>
		/// 不强制零成本
		/// </summary>
		private System.Nullable<int> _HandZeroCost;
		
		/// <summary>
		/// 订单数
		/// </summary>
		private System.Nullable<decimal> _CompleteQTY;
		
		/// <summary>
		/// 销售总价
		/// </summary>
		private System.Nullable<decimal> _SaleTotal;
		
		/// <summary>
		/// 税率
		/// </summary>
		private System.Nullable<decimal> _Tax;
		
		/// <summary>
		/// 仓库编号
		/// </summary>
		private string _KTypeID;
		
		/// <summary>
		/// 经营类型
		/// </summary>
		private string _Stypeid;
		
		/// <summary>
		/// 来源单据ID
		/// </summary>
		private System.Nullable<decimal> _FromBillNumberID;
		
		/// <summary>
		/// 来源单据号ID
		/// </summary>
		private System.Nullable<decimal> _FromBillID;
		
		/// <summary>
		/// 税额
		/// </summary>
		private System.Nullable<decimal> _TaxMoney;
		
		/// <summary>
		/// 本位币销售价
		/// </summary>
		private System.Nullable<decimal> _NSalePrice;
		
		/// <summary>
		/// 本位币销售总价
		/// </summary>
		private System.Nullable<decimal> _NSaleTotal;
		
		/// <summary>
		/// 本位币折扣价
		/// </summary>
		private System.Nullable<decimal> _NDiscountPrice;
		
		/// <summary>
		/// 本位币金额
		/// </summary>
		private System.Nullable<decimal> _NTotal;
		
		/// <summary>
		/// 本位税价
		/// </summary>
		private System.Nullable<decimal> _NTaxPrice;
		
		/// <summary>
		/// 本位税额
		/// </summary>
		private System.Nullable<decimal> _NTaxTotal;
		
		/// <summary>
		/// 本币税额
		/// </summary>
		private System.Nullable<decimal> _NTaxMoney;
		
		/// <summary>
		/// 基本计量单位
		/// </summary>
		private System.Nullable<int> _UnitID;
		
		/// <summary>
		/// 交易计量单位
		/// </summary>
		private System.Nullable<int> _NUnitID;
		
		/// <summary>
		/// 交易数量
		/// </summary>
		private System.Nullable<decimal> _NQty;
		
		/// <summary>
		/// 交易单位比率
		/// </summary>
		private System.Nullable<decimal> _UnitRate;
		
		/// <summary>
		/// 交易单位换算说明
		/// </summary>
		private string _NUnitMsg;
		
		/// <summary>
		/// 辅单位
		/// </summary>
		private System.Nullable<int> _MUnitID;
		
		/// <summary>
		/// 辅单位数
		/// </summary>
		private System.Nullable<decimal> _MQty;
		
		/// <summary>
		/// 辅单位比率
		/// </summary>
		private System.Nullable<decimal> _MUnitRate;
		
		/// <summary>
		/// 辅单位换算说明
		/// </summary>
		private string _MUnitMsg;
		
		/// <summary>
		/// 辅位零售价
		/// </summary>
		private System.Nullable<decimal> _MSalePrice;
		
		/// <summary>
		/// 辅位折扣价
		/// </summary>
		private System.Nullable<decimal> _MDiscountPrice;
		
		/// <summary>
		/// 辅位协议供价
		/// </summary>
		private System.Nullable<decimal> _MTaxPrice;
		
		/// <summary>
		/// 等额零售价
		/// </summary>
		private System.Nullable<decimal> _CurMSalePrice;
		
		/// <summary>
		/// 等额折扣价
		/// </summary>
		private System.Nullable<decimal> _CurMDiscountPrice;
		
		/// <summary>
		/// 等额供货价
		/// </summary>
		private System.Nullable<decimal> _CurMTaxPrice;
		
		/// <summary>
		/// 货位ID
		/// </summary>
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// 随机码
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		/// <summary>
		/// 是否组合件0...
		/// </summary>
		private System.Nullable<int> _IsCombined;
		
		/// <summary>
		/// 开票数量
		/// </summary>
		private System.Nullable<decimal> _InvoiceQty;
		
		/// <summary>
		/// 开票金额
		/// </summary>
		private System.Nullable<decimal> _InvoiceMoney;
		
		/// <summary>
		/// 本位币开票金额
		/// </summary>
		private System.Nullable<decimal> _NInvoiceMoney;
		
		/// <summary>
		/// 销售类型编号
		/// </summary>
		private string _ETypeID;
		
		/// <summary>
		/// 0 = 销售,  1= 赠品
		/// </summary>
		private int _IsGift;
		
		/// <summary>
		/// 参考价
		/// </summary>
		private System.Nullable<decimal> _ReferPrice;
		
		/// <summary>
		/// 1 = 标准价格, 2= 修改价格
		/// </summary>
		private int _PriceStyle;
		
		/// <summary>
		/// 0 = 非促销商品, 1= 按金额, 2 = 按单品数量
		/// </summary>
		private int _PromoType;
		
		/// <summary>
		/// 商品显示顺序
		/// </summary>
		private System.Nullable<int> _ShowOrder;
		
		/// <summary>
		/// 在途数量
		/// </summary>
		private System.Nullable<decimal> _InflowQty;
		
		/// <summary>
		/// 在库数量
		/// </summary>
		private System.Nullable<decimal> _InFactQty;
		
		/// <summary>
		/// 内部订单ID
		/// </summary>
		private System.Nullable<int> _OMBillID;
		
		/// <summary>
		/// 完成金额
		/// </summary>
		private System.Nullable<decimal> _CompleteTotal;
		
		/// <summary>
		/// 完成本位币金额
		/// </summary>
		private System.Nullable<decimal> _NCompleteTotal;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to build rows it reads. Nothing is
		/// initialised here, so a new instance has every nullable field null, every string null,
		/// and every plain int (ID, IsUnit2, IsGift, PriceStyle, PromoType) and BillNumberId equal
		/// to 0.
		/// </summary>
		public saleBackBill()
		{
		}
		
		/// <summary>
		/// Decimal(10,0) NOT NULL holds whole numbers of up to 10 digits, at most 9,999,999,999, so
		/// any fractional part of the C# decimal is not kept. There is no Association attribute in
		/// this class, so the link to the master bill exists only as this value, and joins to it
		/// must be written in queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			// Returns the stored field as it is. Before an instance is loaded or assigned, that is
			// 0, because the C# type here is not nullable.
			get
			{
				return this._BillNumberId;
			}
			// Every setter in this class follows the same pattern: it compares the new value with
			// the stored one and writes only if they differ. There is no notification and no
			// validation, so out-of-range or oversized values surface only when SubmitChanges
			// sends them to the database.
			set
			{
				// For a non-nullable decimal this is a plain value comparison: setting 5 when the
				// field already holds 5 does nothing, and setting 5.0 is treated as equal too,
				// since decimal equality ignores trailing zeros.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) accepts at most 50 characters, and LINQ to SQL does not check the length
		/// before sending it. A longer string makes SQL Server reject the insert or update. VarChar
		/// is also a non-Unicode type, so characters outside the code page of the column's
		/// collation are not stored as typed.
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
				// String inequality in C# compares contents ordinally, so assigning an equal
				// string is a no-op. Null and the empty string count as different, so switching
				// between them does store the new value.
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. For example,
		/// 12.34567890123 has 11 fractional digits and comes back with only 10, and
		/// 100,000,000,000,000 (15 integer digits) overflows when it is submitted. The same limits
		/// apply to every Decimal(24,10) column below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// The lifted inequality operator for Nullable<decimal> treats null specially. If
				// both sides are null, the result is false and nothing is written. If _Qty is 5
				// and value is null, the result is true and the field becomes null, so clearing a
				// value works through this setter.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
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
		
		/// <summary>
		/// A nullable decimal with no rule tying it to SalePrice or DiscountPrice. Changing one of
		/// these three does not update the others.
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
				if ((this._discount != value))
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
				if ((this._DiscountPrice != value))
				{
					this._DiscountPrice = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), the narrowest text column in this class. A string longer than 20 characters
		/// fails on submit rather than being shortened here.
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
				if ((this._jobnumber != value))
				{
					this._jobnumber = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int. When it is unassigned the column receives NULL, not 0, so queries that
		/// filter or sort on it have to handle NULL explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsno", DbType="Int")]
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
		
		/// <summary>
		/// Stored independently of Qty and the price fields. Nothing here multiplies quantity by
		/// price, so this value is whatever the caller assigned.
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
		/// Maps to SQL Server DateTime, which accepts only dates from the year 1753 onward. A
		/// DateTime.MinValue placed here fails when it is submitted, while null is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				// Nullable<DateTime> inequality compares both the presence of a value and the
				// ticks. Two instants that differ only in Kind still compare equal, so changing
				// only Kind does not store anything.
				if ((this._OutFactoryDate != value))
				{
					this._OutFactoryDate = value;
				}
			}
		}
		
		/// <summary>
		/// One of several Decimal(24,10) tax-related columns (TaxPrice, TaxTotal, TaxMoney and the
		/// N-prefixed ones below). Each is stored separately, and none is computed from Tax or the
		/// quantities in this class.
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
				if ((this._TaxPrice != value))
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
				if ((this._TaxTotal != value))
				{
					this._TaxTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Free text of up to 255 characters. Like the other string columns, a null here is written
		/// as NULL.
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
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		/// <summary>
		/// TeamNo and TeamNO1 are separate nullable int columns. Each property has its own field,
		/// and setting one leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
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
		/// Identity column. LINQ to SQL leaves it out of the INSERT and, with AutoSync.OnInsert,
		/// reads the database value back after each insert. A value assigned here before
		/// insert is replaced, and a new instance reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// Has its own backing field, distinct from _TeamNo, so the names differing only in letter
		/// case do not make them share storage.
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
		/// NOT NULL int. The setter can only receive a whole number, and a row left unassigned is
		/// inserted with 0.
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
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no length limit in this mapping, unlike the other string columns, so
		/// long text here does not hit a width error on submit.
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
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as text (VarChar(50)), while OldBillNumberID below is a Decimal(18,0). Comparing
		/// the two needs a conversion in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="VarChar(50)")]
		public string OldID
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
		
		/// <summary>
		/// CostPrice, InputCostPrice and GoodsCostPrice are three independent nullable decimal
		/// columns. Nothing in this class copies one into another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) allows up to 18 whole digits, which is wider than the Decimal(10,0) used
		/// by BillNumberId, FromBillNumberID and FromBillID. Fractional parts are not kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillNumberID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldBillNumberID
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
		
		/// <summary>
		/// Nullable. Assigning null writes NULL, and assigning 0 writes 0; the setter keeps the two
		/// apart because null != 0 is true for the lifted operator.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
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
		
		/// <summary>
		/// A nullable int column. It takes part in no key or association here, so any link it
		/// describes is resolved only in queries.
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
		/// VarChar(100), which is wider than the 50-character identifier columns such as PtypeId
		/// and KTypeID.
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
		/// Kept as text, not as a date. Comparisons and sorting on this column are therefore string
		/// comparisons, and no date format is checked before storing.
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
		
		/// <summary>
		/// Same text storage as ProduceDate. Any date arithmetic needs parsing first, and a
		/// malformed string is stored without complaint.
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
				if ((this._ValidDate != value))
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
				if ((this._GoodsBTypeID != value))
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
				if ((this._GoodsCostPrice != value))
				{
					this._GoodsCostPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Held as its own column rather than computed from GoodsCostPrice and a quantity, so the
		/// two can disagree unless the writer keeps them aligned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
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
		
		/// <summary>
		/// A nullable int, so the database can hold NULL as well as numeric values. Code reading it
		/// has to handle the null case before comparing it with a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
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
		/// Nullable Decimal(24,10) with the same 10-fractional-digit limit as Qty. It is not
		/// derived from Qty.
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
				if ((this._CompleteQTY != value))
				{
					this._CompleteQTY = value;
				}
			}
		}
		
		/// <summary>
		/// A separate stored total. Nothing here recomputes it when SalePrice or Qty changes.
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
		
		/// <summary>
		/// Stored as given. Nothing in the class applies it to any price or total.
		/// </summary>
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
		/// A warehouse identifier held as VarChar(50) text. It is a plain column and carries no
		/// association to another table in this mapping.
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
		/// Decimal(10,0), whole numbers up to 9,999,999,999. A null means the column is NULL, which
		/// the setter can both set and clear.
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
		/// Same type and limits as FromBillNumberID, but a separate column with its own field.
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
		/// The N-prefixed columns (NSalePrice, NSaleTotal, NDiscountPrice, NTotal, NTaxPrice,
		/// NTaxTotal, NTaxMoney, NInvoiceMoney, NCompleteTotal) each have their own field. None is
		/// converted from its unprefixed counterpart in this class.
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
		/// Independent of total. Changing one does not change the other.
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
		/// UnitID, NUnitID and MUnitID are nullable int columns that hold identifiers only. No unit
		/// lookup or conversion happens in this class.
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
		/// Stored next to Qty with no computed link to it. Whoever writes the row decides how the
		/// two relate.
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
		/// A Decimal(24,10) ratio. Nothing here multiplies or divides by it, so quantities in
		/// different units are not kept in step automatically.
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
		/// Text of up to 50 characters, stored exactly as assigned.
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
		/// MQty, MUnitRate and MUnitMsg mirror NQty, UnitRate and NUnitMsg as separate columns.
		/// Each has its own field and no derivation between them.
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
		
		/// <summary>
		/// VarChar(50), the same width as NUnitMsg.
		/// </summary>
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
		/// The M-prefixed price columns are separate nullable decimals. They are not recalculated
		/// from the base prices or MUnitRate.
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
		/// CurMSalePrice, CurMDiscountPrice and CurMTaxPrice each map to their own Decimal(24,10)
		/// column with the usual 14-integer-digit, 10-fractional-digit limit.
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
		/// A nullable int identifier with no association attribute.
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
		/// Maps BigInt to a nullable long, the only 64-bit integer column in this class. Nothing
		/// here generates its value.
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
		/// A nullable int. NULL and 0 are distinct values both in the column and in the setter's
		/// comparison.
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
		/// InvoiceQty, InvoiceMoney and NInvoiceMoney are stored separately, with no check against
		/// Qty or total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceMoney", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NInvoiceMoney", DbType="Decimal(24,10)")]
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
		/// VarChar(100) text with no association, stored exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(100)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		/// <summary>
		/// A NOT NULL int. A line whose IsGift is never assigned is inserted with 0, which the
		/// field's note lists as a sale.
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
		/// A nullable decimal. Nothing in the class compares it with SalePrice or copies one into
		/// the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ReferPrice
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
		
		/// <summary>
		/// A NOT NULL int that holds 0 until assigned. Because it cannot be null, that 0 is what is
		/// inserted if it stays unassigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceStyle", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// A NOT NULL int. An unassigned instance is written with 0, which the field's note lists
		/// as a non-promotional item.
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
		/// A nullable int. Ordering by it puts NULLs first in ascending SQL Server sorts, so lines
		/// left unassigned sort ahead of numbered ones.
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
		/// InflowQty and InFactQty are stored snapshots, not live stock figures. Nothing here
		/// refreshes them after the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InflowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InflowQty
		{
			get
			{
				return this._InflowQty;
			}
			set
			{
				if ((this._InflowQty != value))
				{
					this._InflowQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
				if ((this._InFactQty != value))
				{
					this._InFactQty = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable int identifier. It is not tied to any other mapped member of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMBillID", DbType="Int")]
		public System.Nullable<int> OMBillID
		{
			get
			{
				return this._OMBillID;
			}
			set
			{
				if ((this._OMBillID != value))
				{
					this._OMBillID = value;
				}
			}
		}
		
		/// <summary>
		/// CompleteTotal and NCompleteTotal follow the same pattern as total and NTotal: each pair
		/// is stored independently, with no conversion between them.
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
				if ((this._CompleteTotal != value))
				{
					this._CompleteTotal = value;
				}
			}
		}
		
		/// <summary>
		/// The last mapped column. Its setter, like every other one here, stores the value only
		/// when it differs and sends nothing to the database until the owning DataContext submits
		/// changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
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
	}
}
