/*
 * Holds one row of the ptype table as a plain object. LINQ to SQL creates instances when a query
 * returns rows. On SubmitChanges it compares each tracked instance with its snapshot and writes
 * the columns that differ back to the table. Each public property wraps one private field, and the
 * attribute's Storage names that field, so LINQ to SQL reads and writes the fields directly and
 * the setters run only for application code. Pid and PosDataVersion are produced by the database
 * and copied back into their fields after a submit. The class declares no associations, validation
 * or methods beyond the constructor and accessors.
 */
namespace EVTAVIA
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	
	
	/// <summary>
	/// LINQ to SQL maps this class to dbo.ptype. Pid is marked IsPrimaryKey, and the class
	/// raises no change notifications, so the DataContext tracks changes by comparing against a
	/// snapshot copy of each loaded row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ptype")]
	public class ptype
	{
		private string _typeId;
		
		/// <summary>
		/// _ParId backs the ParentId property. The attribute's Name maps it to the ParId column, so
		/// generated SQL uses ParId even though code refers to ParentId.
		/// </summary>
		private string _ParId;
		
		/// <summary>
		/// _leveal is a short because its column is SmallInt NOT NULL, so it can't be null and
		/// holds values from -32768 to 32767.
		/// </summary>
		private short _leveal;
		
		/// <summary>
		/// _sonnum and _soncount are strings, matching their VarChar(50) columns, so any arithmetic
		/// on them needs an explicit parse first.
		/// </summary>
		private string _sonnum;
		
		private string _soncount;
		
		private System.Nullable<char> _CanModify;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Name;
		
		private string _Standard;
		
		private string _Type;
		
		private string _Area;
		
		private string _Unit1;
		
		private string _Unit2;
		
		private System.Nullable<decimal> _UnitRate1;
		
		private System.Nullable<decimal> _UnitRate2;
		
		private System.Nullable<decimal> _preprice1;
		
		private System.Nullable<decimal> _preprice2;
		
		private System.Nullable<decimal> _preprice3;
		
		private System.Nullable<decimal> _preprice4;
		
		private System.Nullable<decimal> _preprice5;
		
		private System.Nullable<short> _UsefulLifeMonth;
		
		private System.Nullable<short> _UsefulLifeDay;
		
		private string _Comment;
		
		private System.Nullable<decimal> _recPrice;
		
		/// <summary>
		/// _deleted is a plain bool for a Bit NOT NULL column, so a newly constructed object
		/// carries false into its insert unless the flag is set.
		/// </summary>
		private bool _deleted;
		
		private System.Nullable<int> _ColorGroupID;
		
		private System.Nullable<int> _SizeGroupID;
		
		private string _EntryCode;
		
		private System.Nullable<char> _IfSerial;
		
		private string _PyCode;
		
		private System.Nullable<int> _SerialCount;
		
		private System.Nullable<int> _ValidDays;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		private string _DwgNo;
		
		private string _ImgURL;
		
		private System.Nullable<bool> _IsDownLoad;
		
		/// <summary>
		/// _PosDataVersion holds a rowversion value that SQL Server generates rather than one the
		/// application chooses.
		/// </summary>
		private System.Data.Linq.Binary _PosDataVersion;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private int _IsService;
		
		private int _SortID;
		
		private System.Nullable<bool> _OmUse;
		
		private System.Nullable<decimal> _OmPrice;
		
		private System.Nullable<decimal> _BuyDefaultRate;
		
		private System.Nullable<decimal> _SaleDefaultRate;
		
		private string _PtypeCategoryID;
		
		private System.Nullable<decimal> _weight;
		
		private System.Nullable<decimal> _volume;
		
		private System.Nullable<int> _InventoryTypeID;

		private System.Nullable<decimal> _Integral;

		private System.Nullable<int> _StopBuy;
		
		private System.Nullable<int> _IsOm;
		
		private string _customitemid;
		
		private string _customitemfrom;
		
		private string _customitemname;
		
		private string _customitemrefid;
		
		private System.Nullable<int> _UnitsType;
		
		private System.Nullable<int> _AssistantUnitId;
		
		private System.Nullable<int> _SaleUnitId;
		
		private System.Nullable<int> _BuyUnitId;
		
		private System.Nullable<int> _ProduceUnitId;
		
		private System.Nullable<int> _StockUnitId;
		
		private System.Nullable<int> _JobUnitId;
		
		private System.Nullable<int> _baseUnitId;
		
		private System.Nullable<bool> _IfUseEntryCode;
		
		private System.Nullable<bool> _IfUseGoodsNum;
		
		/// <summary>
		/// _Pid stays 0 on a new object until an insert is submitted and the identity value is
		/// copied back.
		/// </summary>
		private int _Pid;
		
		private System.Nullable<bool> _isyapi;
		
		private int _iscombinationproduct;
		
		private bool _IsScaleWeight;
		
		private int _ScaleWeightType;
		
		/// <summary>
		/// Sets no field, so every value starts at its type default until a query result or
		/// application code replaces it: null for strings and nullables, zero for numbers, false
		/// for bools.
		/// </summary>
		public ptype()
		{
		}
		
		/// <summary>
		/// UpdateCheck.Never, used on every column in this class, keeps this column's original
		/// value out of the WHERE clause that LINQ to SQL builds for UPDATE and DELETE. As a
		/// result, a change another session made to this column is not caught as a conflict through
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_typeId", UpdateCheck=UpdateCheck.Never)]
		public string typeId
		{
			get
			{
				return this._typeId;
			}
			set
			{
				// The inequality guard skips an assignment that would not change the field. The
				// class raises no events, so change tracking still comes only from comparing the
				// field with the loaded snapshot, and writing back the same value leaves the row
				// unchanged.
				if ((this._typeId != value))
				{
					this._typeId = value;
				}
			}
		}
		
		/// <summary>
		/// Because property and column names differ, LINQ queries written against ParentId are
		/// translated to the ParId column. No association attribute links this value to another
		/// row, so matching it against other rows' typeId values takes an explicit join or filter
		/// in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ParId", DbType="VarChar(50)", Storage="_ParId", UpdateCheck=UpdateCheck.Never)]
		public string ParentId
		{
			get
			{
				return this._ParId;
			}
			set
			{
				if ((this._ParId != value))
				{
					this._ParId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="SmallInt NOT NULL", Storage="_leveal", UpdateCheck=UpdateCheck.Never)]
		public short leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
				if ((this._leveal != value))
				{
					this._leveal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_sonnum", UpdateCheck=UpdateCheck.Never)]
		public string sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_soncount", UpdateCheck=UpdateCheck.Never)]
		public string soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to Nullable&lt;char&gt;, so filters on this property compare against a char
		/// literal. A null column stays null rather than becoming a default character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_CanModify", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> CanModify
		{
			get
			{
				return this._CanModify;
			}
			set
			{
				// For Nullable values, != treats two nulls as equal and a null versus any
				// character as different. Assigning null to an already-null field is therefore
				// skipped, while assigning null over 'a' goes through.
				if ((this._CanModify != value))
				{
					this._CanModify = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_UserCode", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		/// <summary>
		/// FullName is the only string mapped with CanBeNull=false onto a NOT NULL column, so
		/// inserting or updating a row while FullName is null fails at the database. A new object
		/// needs it set before SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_FullName", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Name", UpdateCheck=UpdateCheck.Never)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Standard", UpdateCheck=UpdateCheck.Never)]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this._Standard = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Type", UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Area", UpdateCheck=UpdateCheck.Never)]
		public string Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
					this._Area = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(8) makes Unit1 and Unit2 the narrowest VarChar columns here. A value longer than
		/// eight characters does not fit the column, although the setter itself accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(8)", Storage="_Unit1", UpdateCheck=UpdateCheck.Never)]
		public string Unit1
		{
			get
			{
				return this._Unit1;
			}
			set
			{
				if ((this._Unit1 != value))
				{
					this._Unit1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(8)", Storage="_Unit2", UpdateCheck=UpdateCheck.Never)]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				if ((this._Unit2 != value))
				{
					this._Unit2 = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it. For example,
		/// 12345678901234.0123456789 fits, while any value of 10^14 or more does not, even though a
		/// C# decimal can hold it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate1", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UnitRate1
		{
			get
			{
				return this._UnitRate1;
			}
			set
			{
				if ((this._UnitRate1 != value))
				{
					this._UnitRate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate2", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UnitRate2
		{
			get
			{
				return this._UnitRate2;
			}
			set
			{
				if ((this._UnitRate2 != value))
				{
					this._UnitRate2 = value;
				}
			}
		}
		
		/// <summary>
		/// preprice1 through preprice5 share the same Decimal(24,10) mapping and are independent
		/// nullable columns. Null means the column holds no value, which is distinct from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_preprice1", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice1
		{
			get
			{
				return this._preprice1;
			}
			set
			{
				if ((this._preprice1 != value))
				{
					this._preprice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_preprice2", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice2
		{
			get
			{
				return this._preprice2;
			}
			set
			{
				if ((this._preprice2 != value))
				{
					this._preprice2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_preprice3", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice3
		{
			get
			{
				return this._preprice3;
			}
			set
			{
				if ((this._preprice3 != value))
				{
					this._preprice3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_preprice4", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice4
		{
			get
			{
				return this._preprice4;
			}
			set
			{
				if ((this._preprice4 != value))
				{
					this._preprice4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_preprice5", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice5
		{
			get
			{
				return this._preprice5;
			}
			set
			{
				if ((this._preprice5 != value))
				{
					this._preprice5 = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short?, so stored values are limited to -32768 through 32767, the same
		/// as UsefulLifeDay.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="SmallInt", Storage="_UsefulLifeMonth", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<short> UsefulLifeMonth
		{
			get
			{
				return this._UsefulLifeMonth;
			}
			set
			{
				if ((this._UsefulLifeMonth != value))
				{
					this._UsefulLifeMonth = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="SmallInt", Storage="_UsefulLifeDay", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<short> UsefulLifeDay
		{
			get
			{
				return this._UsefulLifeDay;
			}
			set
			{
				if ((this._UsefulLifeDay != value))
				{
					this._UsefulLifeDay = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(250)", Storage="_Comment", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_recPrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> recPrice
		{
			get
			{
				return this._recPrice;
			}
			set
			{
				if ((this._recPrice != value))
				{
					this._recPrice = value;
				}
			}
		}
		
		/// <summary>
		/// deleted is an ordinary column: setting it true and submitting issues an UPDATE, not a
		/// DELETE. Queries still return such rows unless they filter on this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_deleted", UpdateCheck=UpdateCheck.Never)]
		public bool deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		
		/// <summary>
		/// ColorGroupID and SizeGroupID are nullable ints with no association declared, so the
		/// object accepts null or any integer for them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ColorGroupID", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ColorGroupID
		{
			get
			{
				return this._ColorGroupID;
			}
			set
			{
				if ((this._ColorGroupID != value))
				{
					this._ColorGroupID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SizeGroupID", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SizeGroupID
		{
			get
			{
				return this._SizeGroupID;
			}
			set
			{
				if ((this._SizeGroupID != value))
				{
					this._SizeGroupID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_EntryCode", UpdateCheck=UpdateCheck.Never)]
		public string EntryCode
		{
			get
			{
				return this._EntryCode;
			}
			set
			{
				if ((this._EntryCode != value))
				{
					this._EntryCode = value;
				}
			}
		}
		
		/// <summary>
		/// Like CanModify, this is a Char(1) column mapped to a nullable char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_IfSerial", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> IfSerial
		{
			get
			{
				return this._IfSerial;
			}
			set
			{
				if ((this._IfSerial != value))
				{
					this._IfSerial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_PyCode", UpdateCheck=UpdateCheck.Never)]
		public string PyCode
		{
			get
			{
				return this._PyCode;
			}
			set
			{
				if ((this._PyCode != value))
				{
					this._PyCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SerialCount", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SerialCount
		{
			get
			{
				return this._SerialCount;
			}
			set
			{
				if ((this._SerialCount != value))
				{
					this._SerialCount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ValidDays", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ValidDays
		{
			get
			{
				return this._ValidDays;
			}
			set
			{
				if ((this._ValidDays != value))
				{
					this._ValidDays = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) has no fractional digits, so the column holds whole numbers of up to 18
		/// digits even though the property type allows fractions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_XiWaMaxNumber", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DwgNo", UpdateCheck=UpdateCheck.Never)]
		public string DwgNo
		{
			get
			{
				return this._DwgNo;
			}
			set
			{
				if ((this._DwgNo != value))
				{
					this._DwgNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_ImgURL", UpdateCheck=UpdateCheck.Never)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				if ((this._ImgURL != value))
				{
					this._ImgURL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_IsDownLoad", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IsDownLoad
		{
			get
			{
				return this._IsDownLoad;
			}
			set
			{
				if ((this._IsDownLoad != value))
				{
					this._IsDownLoad = value;
				}
			}
		}
		
		/// <summary>
		/// IsVersion marks this rowversion as the row's version member. IsDbGenerated keeps
		/// application-set values out of the INSERT. AutoSync.Always copies the value SQL Server
		/// generates back into _PosDataVersion after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosDataVersion", CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, AutoSync=AutoSync.Always, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary PosDataVersion
		{
			get
			{
				return this._PosDataVersion;
			}
			set
			{
				// Assigning here only changes the in-memory copy. With AutoSync.Always, the value
				// read back after the next insert or update replaces whatever was assigned.
				if ((this._PosDataVersion != value))
				{
					this._PosDataVersion = value;
				}
			}
		}
		
		/// <summary>
		/// Only a getter is declared, so application code can read CreateDate but never assign it.
		/// The DataContext fills _CreateDate through Storage when it materializes a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_CreateDate", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
		}
		
		/// <summary>
		/// IsService, SortID, iscombinationproduct and ScaleWeightType are Int NOT NULL columns
		/// mapped to plain int. They are never null, and a new object inserts 0 for each one left
		/// unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsService", UpdateCheck=UpdateCheck.Never)]
		public int IsService
		{
			get
			{
				return this._IsService;
			}
			set
			{
				if ((this._IsService != value))
				{
					this._IsService = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SortID", UpdateCheck=UpdateCheck.Never)]
		public int SortID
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
		
		/// <summary>
		/// A nullable Bit gives three states: true, false and null. In C#, a test such as OmUse ==
		/// true is false both when the value is false and when it is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_OmUse", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> OmUse
		{
			get
			{
				return this._OmUse;
			}
			set
			{
				if ((this._OmUse != value))
				{
					this._OmUse = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_OmPrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> OmPrice
		{
			get
			{
				return this._OmPrice;
			}
			set
			{
				if ((this._OmPrice != value))
				{
					this._OmPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_BuyDefaultRate", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> BuyDefaultRate
		{
			get
			{
				return this._BuyDefaultRate;
			}
			set
			{
				if ((this._BuyDefaultRate != value))
				{
					this._BuyDefaultRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SaleDefaultRate", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> SaleDefaultRate
		{
			get
			{
				return this._SaleDefaultRate;
			}
			set
			{
				if ((this._SaleDefaultRate != value))
				{
					this._SaleDefaultRate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeCategoryID", UpdateCheck=UpdateCheck.Never)]
		public string PtypeCategoryID
		{
			get
			{
				return this._PtypeCategoryID;
			}
			set
			{
				if ((this._PtypeCategoryID != value))
				{
					this._PtypeCategoryID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_weight", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				if ((this._weight != value))
				{
					this._weight = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_volume", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> volume
		{
			get
			{
				return this._volume;
			}
			set
			{
				if ((this._volume != value))
				{
					this._volume = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_InventoryTypeID", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> InventoryTypeID
		{
			get
			{
				return this._InventoryTypeID;
			}
			set
			{
				if ((this._InventoryTypeID != value))
				{
					this._InventoryTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Integral", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Integral
		{
			get
			{
				return this._Integral;
			}
			set
			{
				if ((this._Integral != value))
				{
					this._Integral = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_StopBuy", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> StopBuy
		{
			get
			{
				return this._StopBuy;
			}
			set
			{
				if ((this._StopBuy != value))
				{
					this._StopBuy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsOm", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsOm
		{
			get
			{
				return this._IsOm;
			}
			set
			{
				if ((this._IsOm != value))
				{
					this._IsOm = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_customitemid", UpdateCheck=UpdateCheck.Never)]
		public string customitemid
		{
			get
			{
				return this._customitemid;
			}
			set
			{
				if ((this._customitemid != value))
				{
					this._customitemid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_customitemfrom", UpdateCheck=UpdateCheck.Never)]
		public string customitemfrom
		{
			get
			{
				return this._customitemfrom;
			}
			set
			{
				if ((this._customitemfrom != value))
				{
					this._customitemfrom = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) puts no practical length limit on customitemname and customitemrefid,
		/// unlike customitemid and customitemfrom, which hold at most 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_customitemname", UpdateCheck=UpdateCheck.Never)]
		public string customitemname
		{
			get
			{
				return this._customitemname;
			}
			set
			{
				if ((this._customitemname != value))
				{
					this._customitemname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_customitemrefid", UpdateCheck=UpdateCheck.Never)]
		public string customitemrefid
		{
			get
			{
				return this._customitemrefid;
			}
			set
			{
				if ((this._customitemrefid != value))
				{
					this._customitemrefid = value;
				}
			}
		}
		
		/// <summary>
		/// UnitsType and the unit id columns after it are independent nullable ints. No association
		/// here ties them to another table, so the object accepts null or any integer for each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UnitsType", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> UnitsType
		{
			get
			{
				return this._UnitsType;
			}
			set
			{
				if ((this._UnitsType != value))
				{
					this._UnitsType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_AssistantUnitId", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AssistantUnitId
		{
			get
			{
				return this._AssistantUnitId;
			}
			set
			{
				if ((this._AssistantUnitId != value))
				{
					this._AssistantUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SaleUnitId", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SaleUnitId
		{
			get
			{
				return this._SaleUnitId;
			}
			set
			{
				if ((this._SaleUnitId != value))
				{
					this._SaleUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BuyUnitId", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BuyUnitId
		{
			get
			{
				return this._BuyUnitId;
			}
			set
			{
				if ((this._BuyUnitId != value))
				{
					this._BuyUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ProduceUnitId", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ProduceUnitId
		{
			get
			{
				return this._ProduceUnitId;
			}
			set
			{
				if ((this._ProduceUnitId != value))
				{
					this._ProduceUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_StockUnitId", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> StockUnitId
		{
			get
			{
				return this._StockUnitId;
			}
			set
			{
				if ((this._StockUnitId != value))
				{
					this._StockUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_JobUnitId", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> JobUnitId
		{
			get
			{
				return this._JobUnitId;
			}
			set
			{
				if ((this._JobUnitId != value))
				{
					this._JobUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_baseUnitId", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> baseUnitId
		{
			get
			{
				return this._baseUnitId;
			}
			set
			{
				if ((this._baseUnitId != value))
				{
					this._baseUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_IfUseEntryCode", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IfUseEntryCode
		{
			get
			{
				return this._IfUseEntryCode;
			}
			set
			{
				if ((this._IfUseEntryCode != value))
				{
					this._IfUseEntryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_IfUseGoodsNum", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IfUseGoodsNum
		{
			get
			{
				return this._IfUseGoodsNum;
			}
			set
			{
				if ((this._IfUseGoodsNum != value))
				{
					this._IfUseGoodsNum = value;
				}
			}
		}
		
		/// <summary>
		/// As identity and primary key, Pid is left out of the INSERT, and AutoSync.Always writes
		/// the database value into _Pid after SubmitChanges. With object tracking on, the
		/// DataContext keys its identity cache on Pid, so two queries returning the same Pid yield
		/// the same instance within one context.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Always, Storage="_Pid", UpdateCheck=UpdateCheck.Never)]
		public int Pid
		{
			get
			{
				return this._Pid;
			}
			set
			{
				// SubmitChanges rejects a tracked object whose identity member has changed, so Pid
				// should be assigned only on objects the DataContext is not yet tracking.
				if ((this._Pid != value))
				{
					this._Pid = value;
				}
			}
		}
		
		/// <summary>
		/// As with ParentId, the property name differs from its column, here only by letter case.
		/// Name="isyapi" pins the column name used in generated SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="isyapi", DbType="Bit", Storage="_isyapi", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IsYapi
		{
			get
			{
				return this._isyapi;
			}
			set
			{
				if ((this._isyapi != value))
				{
					this._isyapi = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_iscombinationproduct", UpdateCheck=UpdateCheck.Never)]
		public int iscombinationproduct
		{
			get
			{
				return this._iscombinationproduct;
			}
			set
			{
				if ((this._iscombinationproduct != value))
				{
					this._iscombinationproduct = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so unlike nullable Bit columns such as OmUse and
		/// IsDownLoad, reads of IsScaleWeight never yield null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsScaleWeight", UpdateCheck=UpdateCheck.Never)]
		public bool IsScaleWeight
		{
			get
			{
				return this._IsScaleWeight;
			}
			set
			{
				if ((this._IsScaleWeight != value))
				{
					this._IsScaleWeight = value;
				}
			}
		}
		
		/// <summary>
		/// The class enforces no range on ScaleWeightType: the setter accepts any int and stores it
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ScaleWeightType", UpdateCheck=UpdateCheck.Never)]
		public int ScaleWeightType
		{
			get
			{
				return this._ScaleWeightType;
			}
			set
			{
				if ((this._ScaleWeightType != value))
				{
					this._ScaleWeightType = value;
				}
			}
		}
	}
}
