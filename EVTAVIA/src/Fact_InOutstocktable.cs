/*
 * Maps each row of the dbo.Fact_InOutstocktable table onto one object for LINQ to SQL, with one
 * property per column. Each property's ColumnAttribute gives the SQL type and names the private
 * field in Storage, so LINQ to SQL reads and writes that field directly and skips the property
 * accessors. The class keeps no state beyond these fields and raises no change events.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No Name is given on the column attributes, so each column name is taken from its property
	/// name; renaming a property therefore changes which column it binds to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fact_InOutstocktable")]
	public class Fact_InOutstocktable
	{
		
		/// <summary>
		/// Holds a Decimal(10,0) value, which is a whole number of up to ten digits, in a C#
		/// decimal.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Nullable because the column allows NULL; a NULL in the row loads as a null DateTime?
		/// rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _BillDate;
		
		private int _BillType;
		
		private string _PtypeId;
		
		private string _EtypeId;
		
		private string _KtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private bool _Audited;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<int> _GoodsOrder;
		
		private System.Nullable<int> _ID;
		
		private string _DTypeID;
		
		private string _STypeID;
		
		private System.Nullable<System.DateTime> _PostTime;
		
		private long _SortID;
		
		private System.Nullable<int> _CargoID;
		
		private int _ItemID;
		
		private bool _IsCombined;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _Comment;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private System.Nullable<int> _UnitID;
    
		/// <summary>
		/// An empty constructor is enough because LINQ to SQL fills the backing fields after it
		/// creates the object.
		/// </summary>
		public Fact_InOutstocktable()
		{
		}
		
		/// <summary>
		/// NOT NULL columns use non-nullable C# types, so a default instance holds 0 here until it
		/// is set or loaded.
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
				// Writes only when the value differs. Decimal equality ignores scale, so if the
				// field holds 1.0m and 1.00m is assigned, the old 1.0m stays.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// This property has no setter, so code outside the class cannot change it; LINQ to SQL
		/// still loads it through the _BillDate storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_BillDate")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				return this._BillDate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BillType")]
		public int BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeId")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_EtypeId")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this._EtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_KtypeId")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this._KtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps up to 24 digits, 10 of them after the point, so a value can have at
		/// most 14 digits before the point.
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
				// The lifted != on decimal? treats two nulls as equal, so assigning null over null
				// leaves the field untouched, while null against any number counts as a change.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only like BillDate; the value comes only from the database row through
		/// _OutFactoryDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Audited")]
		public bool Audited
		{
			get
			{
				return this._Audited;
			}
			set
			{
				if ((this._Audited != value))
				{
					this._Audited = value;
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
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped as VarChar(50) text rather than a date type, so any parsing or format checks fall
		/// to the code that reads it.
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
				if ((this._ProduceDate != value))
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
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ID")]
		public System.Nullable<int> ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_DTypeID")]
		public string DTypeID
		{
			get
			{
				return this._DTypeID;
			}
			set
			{
				if ((this._DTypeID != value))
				{
					this._DTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_STypeID")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only like BillDate and OutFactoryDate, so code cannot set it before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_PostTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return this._PostTime;
			}
		}
		
		/// <summary>
		/// The database assigns this IDENTITY value. Because AutoSync is Always, LINQ to SQL reads
		/// it back into _SortID after each insert or update, replacing any value set in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_SortID")]
		public long SortID
		{
			get
			{
				return this._SortID;
			}
			set
			{
				if ((this._SortID != value))
				{
					this._SortID = value;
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
		/// A NOT NULL int, so a new instance holds 0 here unless a value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ItemID")]
		public int ItemID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsCombined")]
		public bool IsCombined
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
		/// Same Decimal(24,10) mapping and null-aware compare as Qty.
		/// </summary>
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
		
		/// <summary>
		/// The string compare in the setter goes by value, not reference, so an equal string built
		/// elsewhere does not count as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(225)", Storage="_Comment")]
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
		
		/// <summary>
		/// Decimal(24,10) like the other rate and quantity columns; null stays distinct from 0.
		/// </summary>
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
		
		/// <summary>
		/// Nullable int, so an unset unit loads as null rather than 0.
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
	}
}
#pragma warning restore 1591
