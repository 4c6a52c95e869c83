/*
 * Maps one row of the dbo.GivemeBill table to a LINQ to SQL entity, so a DataContext can query,
 * insert and update rows through it. Each column has a private storage field and a public property
 * whose ColumnAttribute names that field and its SQL type. LINQ to SQL reads and writes the fields
 * named in Storage directly when it loads or saves a row, while application code goes through the
 * properties. The setters assign only when the new value differs and raise no change events, so a
 * DataContext tracking these objects finds edits by comparing them with copies of the original
 * values it keeps.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;

namespace EVTAVIA
{
	/// <summary>
	/// The Name is the schema-qualified table that LINQ to SQL puts into the SQL it generates, so a
	/// rename of the table in the database has to be matched here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GivemeBill")]
	public class GivemeBill
	{		
		/// <summary>
		/// Backs a Decimal(10,0) NOT NULL column, so it carries whole numbers of up to ten digits
		/// held in a decimal; a new object starts at 0.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _PtypeId;

        /// <summary>
        /// The decimal quantities and prices here use Decimal(24,10): at most 14 digits before the
        /// point and 10 after. For example, 12345.6789012345 fits, while a value with 15 digits
        /// before the point does not.
        /// </summary>
        private decimal? _Qty;
		
		private string _JobNumber;

        private int? _GoodsNo;
		
        /// <summary>
        /// Nullable because the DateTime column allows NULL, so a row without a date loads as null
        /// rather than as DateTime.MinValue.
        /// </summary>
        private DateTime? _OutFactoryDate;

        private string _comment;

        /// <summary>
        /// A non-nullable int matching Int NOT NULL, so a new object carries 0 here and inserts 0
        /// unless it is set.
        /// </summary>
        private int _IsUnit2;
		
		private int _ID;
		
		/// <summary>
		/// Mapped to VarChar(MAX), so unlike the other string columns here it has no fixed VarChar
		/// size limiting its length.
		/// </summary>
		private string _Serial;

        private decimal? _InputCostPrice;

        private int? _GoodsOrder;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Kept as a string in a VarChar(50) column rather than as a DateTime, so the database does
		/// not check its format; turning it into a date is left to whatever code reads it.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;

        private decimal? _GoodsCostPrice;

        private decimal? _GoodsCostTotal;

        private int? _HandZeroCost;
		
		private string _Stypeid;

        private int? _UnitID;

        private int? _NUnitID;

        private decimal? _NQty;

        private decimal? _UnitRate;

        private string _NUnitMsg;

        private int? _MUnitID;

        private decimal? _MQty;

        private decimal? _MUnitRate;

        private string _MUnitMsg;

        private int? _CargoID;

        /// <summary>
        /// The only 64-bit field in the class, matching the BigInt column, so it can hold values
        /// past the int range such as 3000000000.
        /// </summary>
        private long? _ItemID;

        private int? _IsCombined;
		
		private string _KTypeId;

        private int? _ShowOrder;

        private decimal? _InflowQty;

        private decimal? _InFactQty;
		
		/// <summary>
		/// LINQ to SQL builds objects with this parameterless constructor when it materialises
		/// query results. Every field starts at its default: null for strings and nullable types, 0
		/// for BillNumberId, IsUnit2 and ID.
		/// </summary>
		public GivemeBill()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Assigning the value already held is skipped, so only real changes reach the
				// field.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// For strings, != compares contents, so an equal string in a separate instance is
				// treated as unchanged and is not assigned.
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public decimal? Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// On nullable values != is lifted: null against 5 counts as different and is
				// assigned, while null against null counts as equal and is skipped.
				if ((_Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="VarChar(20)")]
		public string JobNumber
		{
			get
			{
				return this._JobNumber;
			}
			set
			{
				if ((this._JobNumber != value))
				{
					this._JobNumber = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNo", DbType="Int")]
        public int? GoodsNo
		{
			get
			{
				return this._GoodsNo;
			}
			set
			{
                if (_GoodsNo != value)
				{
					this._GoodsNo = value;
				}
			}
		}
		
        /// <summary>
        /// This property has only a getter, so code cannot assign the date through it. LINQ to SQL
        /// still loads and saves the value through the _OutFactoryDate field named in Storage.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutFactoryDate", DbType = "DateTime")]
        public DateTime? OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
		}
		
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
		/// IsDbGenerated means the database assigns this identity value on insert, so a value set
		/// here before inserting is not sent. AutoSync.Always makes LINQ to SQL read the column
		/// back after each insert and update, so ID holds the database's number once SubmitChanges
		/// returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputCostPrice", DbType="Decimal(24,10)")]
        public decimal? InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
                if (_InputCostPrice != value)
				{
					this._InputCostPrice = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
        public int? GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
                if (_GoodsOrder != value)
				{
					this._GoodsOrder = value;
				}
			}
		}
		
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
        public decimal? GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
                if (_GoodsCostPrice != value)
				{
					this._GoodsCostPrice = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostTotal", DbType="Decimal(24,10)")]
        public decimal? GoodsCostTotal
		{
			get
			{
				return this._GoodsCostTotal;
			}
			set
			{
                if (_GoodsCostTotal != value)
				{
					this._GoodsCostTotal = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandZeroCost", DbType="Int")]
        public int? HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
                if (_HandZeroCost != value)
				{
					this._HandZeroCost = value;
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
        public int? UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
                if (_UnitID != value)
				{
					this._UnitID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
        public int? NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
                if (_NUnitID != value)
				{
					this._NUnitID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
        public decimal? NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
                if (_NQty != value)
				{
					this._NQty = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
        public decimal? UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
                if (_UnitRate != value)
				{
					this._UnitRate = value;
				}
			}
		}
		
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
        public int? MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
                if (_MUnitID != value)
				{
					this._MUnitID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
        public decimal? MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
                if (_MQty != value)
				{
					this._MQty = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
        public decimal? MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
                if (_MUnitRate != value)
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
				if ((this._MUnitMsg != value))
				{
					this._MUnitMsg = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
        public int? CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
                if (_CargoID != value)
				{
					this._CargoID = value;
				}
			}
		}
		
        /// <summary>
        /// Typed long? to match BigInt, so the setter's comparison works on 64-bit values and null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
        public long? ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
                if (_ItemID != value)
				{
					this._ItemID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
        public int? IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
                if (_IsCombined != value)
				{
					this._IsCombined = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false, together with NOT NULL in DbType, marks this as the one string column
		/// that may not be null. Because a new object starts with null here, it must be given a
		/// value before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string KTypeId
		{
			get
			{
				return this._KTypeId;
			}
			set
			{
				if ((this._KTypeId != value))
				{
					this._KTypeId = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
        public int? ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
                if (_ShowOrder != value)
				{
					this._ShowOrder = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InflowQty", DbType="Decimal(24,10)")]
        public decimal? InflowQty
		{
			get
			{
				return this._InflowQty;
			}
			set
			{
                if (_InflowQty != value)
				{
					this._InflowQty = value;
				}
			}
		}
		
        /// <summary>
        /// Like Qty, NQty and MQty, this quantity is nullable, so a missing value stays distinct
        /// from zero both in memory and in the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactQty", DbType="Decimal(24,10)")]
        public decimal? InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
                // Because 0 compared with null counts as different, clearing a zero quantity to
                // null is stored here as a change.
                if (_InFactQty != value)
				{
					this._InFactQty = value;
				}
			}
		}
	}
}
