/*
 * Maps one row of the dbo.GoodsUnicom_BillIndex_List table to an object for LINQ to SQL. Private
 * fields hold the column values and public properties expose them. When a DataContext reads rows,
 * it uses the Storage name in each ColumnAttribute to write straight into the matching field, so
 * the setters run only when other code assigns a property. No property computes, validates or
 * links to another. Every value is carried exactly as the column holds it, with nullable types
 * wherever the column allows NULL, and Num is the only column the database marks as generated.
 */
namespace EVTAVIA
{
	/// <summary>
	/// No ColumnAttribute in this class sets IsPrimaryKey, so LINQ to SQL has no key for these
	/// rows. Queries work, but the DataContext does not track the objects it returns, and it
	/// refuses inserts, updates and deletes through its table for this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_BillIndex_List")]
	public class GoodsUnicom_BillIndex_List
	{
		
		/// <summary>
		/// Holds the identity value. A newly constructed object has 0 here until a row read from
		/// the database fills it.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		/// <summary>
		/// Fields for nullable columns use Nullable so that a NULL in the row stays null instead of
		/// becoming 0. Callers can then tell "no value" apart from a real zero.
		/// </summary>
		private System.Nullable<int> _DetailRowID;
		
		private string _SourceID;
		
		private string _SourceRow;
		
		private string _STypeID_;
		
		private System.Nullable<int> _IsPayType;
		
		private System.Nullable<int> _DetailType;
		
		private string _ATypeID_;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _KTypeID2_;
		
		private string _KRec_;
		
		private string _PRec_;
		
		private string _BarCode;
		
		private string _PTypeID_;
		
		private string _PTypeUserCode;
		
		private string _PTypeName;
		
		private string _UnitNum;
		
		private string _UnitName;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _Unit2Rate;
		
		private System.Nullable<decimal> _OldQty;
		
		private System.Nullable<decimal> _OldQtyRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _PDAPrice;
		
		private System.Nullable<decimal> _PDADiscount;
		
		private System.Nullable<decimal> _PDADstPrice;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _InOutFactoryDate;
		
		private string _CargoID;
		
		private string _CargoName;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _ItemID;
		
		private string _Serial;
		
		private System.Nullable<decimal> _CostPrice;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _OrderCode;
		
		private string _OrderDlyID;
		
		private string _OrderBakID;
		
		private System.Nullable<decimal> _CostInPrice;
		
		private System.Nullable<decimal> _StockQty;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _BillQty;
		
		private System.Nullable<decimal> _BillPrice;
		
		private System.Nullable<decimal> _BillDstPrice;
		
		private System.Nullable<decimal> _BillSumQty;
		
		private System.Nullable<decimal> _BillSumTotal;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _DistTotal;
		
		private System.Nullable<decimal> _TaxRate;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _Sameness;
		
		private string _Comment;
		
		private string _PriceTrack;
		
		private string _DlyOrder;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// Leaves every field at its default: strings and nullable numbers are null, and Num is 0.
		/// Nothing is prepared here because the DataContext fills the fields itself when it
		/// materializes a row.
		/// </summary>
		public GoodsUnicom_BillIndex_List()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps Num out of the values LINQ to SQL would send on insert, and
		/// AutoSync.Always tells it to refresh the field from the row after an insert or update.
		/// Since the class declares no key, such writes are not performed for this type, so Num in
		/// practice arrives only through queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Each setter in the class follows this shape: compare, then assign only on a
				// difference. No change event is raised, so nothing outside the object learns that
				// a value was replaced.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so every object read from the table has a non-null string here,
		/// though a freshly constructed object starts with null. The 100-character limit exists
		/// only in the column; the property itself accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents, not references. Assigning an equal string built
				// elsewhere therefore leaves the existing instance in place.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="Int")]
		public System.Nullable<int> DetailRowID
		{
			get
			{
				return this._DetailRowID;
			}
			set
			{
				// For Nullable<int>, != is lifted: null against null counts as equal and the
				// assignment is skipped, while null against 5 counts as a change and is stored.
				if ((this._DetailRowID != value))
				{
					this._DetailRowID = value;
				}
			}
		}
		
		/// <summary>
		/// SourceID and SourceRow allow only 50 characters, half the length of the other
		/// identifier-style VarChar columns in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceID", DbType="VarChar(50)")]
		public string SourceID
		{
			get
			{
				return this._SourceID;
			}
			set
			{
				if ((this._SourceID != value))
				{
					this._SourceID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceRow", DbType="VarChar(50)")]
		public string SourceRow
		{
			get
			{
				return this._SourceRow;
			}
			set
			{
				if ((this._SourceRow != value))
				{
					this._SourceRow = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// Kept as a nullable int rather than a bool, so any integer the column holds comes through
		/// unchanged, as does NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayType", DbType="Int")]
		public System.Nullable<int> IsPayType
		{
			get
			{
				return this._IsPayType;
			}
			set
			{
				if ((this._IsPayType != value))
				{
					this._IsPayType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailType", DbType="Int")]
		public System.Nullable<int> DetailType
		{
			get
			{
				return this._DetailType;
			}
			set
			{
				if ((this._DetailType != value))
				{
					this._DetailType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID_", DbType="VarChar(100)")]
		public string ATypeID_
		{
			get
			{
				return this._ATypeID_;
			}
			set
			{
				if ((this._ATypeID_ != value))
				{
					this._ATypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this._KTypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// The name columns in this class allow 300 characters, while the matching identifier
		/// columns allow 100.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(300)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
					this._KTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
					this._KTypeID2_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KRec_", DbType="VarChar(100)")]
		public string KRec_
		{
			get
			{
				return this._KRec_;
			}
			set
			{
				if ((this._KRec_ != value))
				{
					this._KRec_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRec_", DbType="VarChar(100)")]
		public string PRec_
		{
			get
			{
				return this._PRec_;
			}
			set
			{
				if ((this._PRec_ != value))
				{
					this._PRec_ = value;
				}
			}
		}
		
		/// <summary>
		/// Because the column is text, a value such as "0012" keeps its leading zeros, which a
		/// numeric column would drop.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(100)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeUserCode", DbType="VarChar(100)")]
		public string PTypeUserCode
		{
			get
			{
				return this._PTypeUserCode;
			}
			set
			{
				if ((this._PTypeUserCode != value))
				{
					this._PTypeUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(300)")]
		public string PTypeName
		{
			get
			{
				return this._PTypeName;
			}
			set
			{
				if ((this._PTypeName != value))
				{
					this._PTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="VarChar(100)")]
		public string UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				if ((this._UnitNum != value))
				{
					this._UnitNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="VarChar(100)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,4) allows 24 digits before the point and 4 after, so values read back carry
		/// at most four fractional digits, for example 1.2345. This range fits within
		/// System.Decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				// Decimal equality ignores trailing zeros. If the field holds 2.5 and 2.50 is
				// assigned, the two compare equal and the field keeps 2.5 with its single
				// fractional digit, so ToString prints "2.5", not "2.50".
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2Rate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> Unit2Rate
		{
			get
			{
				return this._Unit2Rate;
			}
			set
			{
				if ((this._Unit2Rate != value))
				{
					this._Unit2Rate = value;
				}
			}
		}
		
		/// <summary>
		/// The quantity columns OldQty, OldQtyRate, UnitQty, StockQty and BillSumQty use scale 2,
		/// while BillQty uses scale 4. The same amount can therefore come back as 12.50 from one
		/// column and 12.5000 from another; they still compare equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> OldQty
		{
			get
			{
				return this._OldQty;
			}
			set
			{
				if ((this._OldQty != value))
				{
					this._OldQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldQtyRate", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> OldQtyRate
		{
			get
			{
				return this._OldQtyRate;
			}
			set
			{
				if ((this._OldQtyRate != value))
				{
					this._OldQtyRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this._UnitQty = value;
				}
			}
		}
		
		/// <summary>
		/// The price columns here use scale 6. PDADiscount uses scale 2 and Discount uses scale 4,
		/// so the two discounts do not share a precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PDAPrice
		{
			get
			{
				return this._PDAPrice;
			}
			set
			{
				if ((this._PDAPrice != value))
				{
					this._PDAPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADiscount", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> PDADiscount
		{
			get
			{
				return this._PDADiscount;
			}
			set
			{
				if ((this._PDADiscount != value))
				{
					this._PDADiscount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADstPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PDADstPrice
		{
			get
			{
				return this._PDADstPrice;
			}
			set
			{
				if ((this._PDADstPrice != value))
				{
					this._PDADstPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Whatever its name suggests, this column and the other NVarChar(120) columns below are
		/// plain text, not DateTime. No parsing or checking happens in this class, and ordering by
		/// them in a query compares characters, so "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutFactoryDate", DbType="NVarChar(120)")]
		public string InOutFactoryDate
		{
			get
			{
				return this._InOutFactoryDate;
			}
			set
			{
				if ((this._InOutFactoryDate != value))
				{
					this._InOutFactoryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="VarChar(100)")]
		public string CargoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoName", DbType="VarChar(100)")]
		public string CargoName
		{
			get
			{
				return this._CargoName;
			}
			set
			{
				if ((this._CargoName != value))
				{
					this._CargoName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="NVarChar(120)")]
		public string ItemID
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
		/// VarChar(8000) is the largest non-MAX varchar length, far wider than any other string
		/// column in this class. One value can hold up to 8000 bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(8000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(28,6)")]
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
		/// The NVarChar columns store Unicode text. The VarChar columns store only characters of
		/// the database code page, so the two kinds can differ in which text survives a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this._ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this._SizeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="VarChar(100)")]
		public string OrderCode
		{
			get
			{
				return this._OrderCode;
			}
			set
			{
				if ((this._OrderCode != value))
				{
					this._OrderCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDlyID", DbType="VarChar(100)")]
		public string OrderDlyID
		{
			get
			{
				return this._OrderDlyID;
			}
			set
			{
				if ((this._OrderDlyID != value))
				{
					this._OrderDlyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBakID", DbType="VarChar(100)")]
		public string OrderBakID
		{
			get
			{
				return this._OrderBakID;
			}
			set
			{
				if ((this._OrderBakID != value))
				{
					this._OrderBakID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostInPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> CostInPrice
		{
			get
			{
				return this._CostInPrice;
			}
			set
			{
				if ((this._CostInPrice != value))
				{
					this._CostInPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> StockQty
		{
			get
			{
				return this._StockQty;
			}
			set
			{
				if ((this._StockQty != value))
				{
					this._StockQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Scale 4, against scale 2 for PDADiscount. A value like 0.8750 fits here, but only two
		/// fractional digits fit in the other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(28,4)")]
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
		
		/// <summary>
		/// BillQty keeps four fractional digits. BillSumQty, further down, keeps two, so a sum read
		/// from that column can show fewer decimals than the rows it covers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQty", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> BillQty
		{
			get
			{
				return this._BillQty;
			}
			set
			{
				if ((this._BillQty != value))
				{
					this._BillQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillPrice
		{
			get
			{
				return this._BillPrice;
			}
			set
			{
				if ((this._BillPrice != value))
				{
					this._BillPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDstPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillDstPrice
		{
			get
			{
				return this._BillDstPrice;
			}
			set
			{
				if ((this._BillDstPrice != value))
				{
					this._BillDstPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillSumQty
		{
			get
			{
				return this._BillSumQty;
			}
			set
			{
				if ((this._BillSumQty != value))
				{
					this._BillSumQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillSumTotal
		{
			get
			{
				return this._BillSumTotal;
			}
			set
			{
				if ((this._BillSumTotal != value))
				{
					this._BillSumTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Total, DistTotal, Tax, TaxTotal and BillSumTotal are stored columns, not computed ones.
		/// Nothing in this class keeps them consistent with quantity, price or TaxRate, so changing
		/// BillQty leaves Total as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> DistTotal
		{
			get
			{
				return this._DistTotal;
			}
			set
			{
				if ((this._DistTotal != value))
				{
					this._DistTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Stored with scale 6 and not derived from anything else in the object, so a value is
		/// whatever the row holds, such as 0.130000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
				if ((this._TaxRate != value))
				{
					this._TaxRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(28,6)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(28,6)")]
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
		/// Decimal(5,0) holds whole numbers of at most five digits, from -99999 to 99999, even
		/// though the property type is decimal rather than int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sameness", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> Sameness
		{
			get
			{
				return this._Sameness;
			}
			set
			{
				if ((this._Sameness != value))
				{
					this._Sameness = value;
				}
			}
		}
		
		/// <summary>
		/// Limited to 300 characters by the column only; the property does not trim or check the
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// The narrowest column in the class: at most two characters, with Unicode allowed because
		/// it is NVarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="NVarChar(2)")]
		public string PriceTrack
		{
			get
			{
				return this._PriceTrack;
			}
			set
			{
				if ((this._PriceTrack != value))
				{
					this._PriceTrack = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlyOrder", DbType="NVarChar(100)")]
		public string DlyOrder
		{
			get
			{
				return this._DlyOrder;
			}
			set
			{
				if ((this._DlyOrder != value))
				{
					this._DlyOrder = value;
				}
			}
		}
		
		/// <summary>
		/// Feld1 through Feld5 share one shape: nullable VarChar(300) columns with no default
		/// value. Nothing in this class reads or writes them apart from their own accessors.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(300)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(300)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this._Feld2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(300)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this._Feld3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(300)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this._Feld4 = value;
				}
			}
		}
		
		/// <summary>
		/// Last of the five VarChar(300) columns. Like the others, it is null on a new object until
		/// a row or caller supplies a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(300)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				// Same compare-then-assign step as every other setter. Assigning null over null,
				// or an equal string, leaves the field untouched.
				if ((this._Feld5 != value))
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
