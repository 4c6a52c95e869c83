/*
 * Maps six SQL Server tables in the dbo schema to plain LINQ to SQL row classes, so a DataContext
 * can materialize query results into them. Each class pairs private fields with properties whose
 * ColumnAttribute names the field as Storage, which lets LINQ to SQL read and write the field
 * directly rather than go through the accessor. The classes share no state and call nothing, and
 * their setters raise no change notification. No member is marked IsPrimaryKey, so LINQ to SQL can
 * query these tables but throws if asked to insert, update or delete rows through Table<T>.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Row of dbo.PType_TranslateRates tying a PtypeId string to an int UnitId. UnitId has the same
	/// type as PType_Units.UnitsId, but no AssociationAttribute links the two, so any join must be
	/// written in the query.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_TranslateRates")]
	public class PType_TranslateRates
	{
		
		private string _PtypeId;
		
		private int _UnitId;
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and up to fourteen before it, so 1.5
		/// comes back as 1.5000000000. A null means the row holds no rate, not a rate of zero.
		/// </summary>
		private System.Nullable<decimal> _TranslateRate;
		
		private System.Nullable<System.DateTime> _FirstUseDate;
		
		private System.Nullable<System.DateTime> _LastUseDate;
		
		public PType_TranslateRates()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", CanBeNull=false, DbType="VarChar(50) NOT NULL")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// Assigns only when the value differs; with no change notification, the check just
				// skips redundant writes. Every setter in these classes follows the same pattern.
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="Int NOT NULL")]
		public int UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TranslateRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TranslateRate
		{
			get
			{
				return this._TranslateRate;
			}
			set
			{
				if ((this._TranslateRate != value))
				{
					this._TranslateRate = value;
				}
			}
		}
		
		/// <summary>
		/// FirstUseDate has only a getter. LINQ to SQL still fills _FirstUseDate through Storage
		/// when rows are read, so callers can read this date but have no way to set it on the
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstUseDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FirstUseDate
		{
			get
			{
				return this._FirstUseDate;
			}
		}
		
		/// <summary>
		/// LastUseDate follows the same getter-only rule as FirstUseDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUseDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUseDate
		{
			get
			{
				return this._LastUseDate;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_Units")]
	public class PType_Units
	{
		
		private int _UnitsId;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		public PType_Units()
		{
		}
		
		/// <summary>
		/// IDENTITY with IsDbGenerated means the database assigns this number. AutoSync.Always
		/// tells LINQ to SQL to refresh the field from the database whenever it writes the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitsId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int UnitsId
		{
			get
			{
				return this._UnitsId;
			}
			set
			{
				if ((this._UnitsId != value))
				{
					this._UnitsId = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and 200 characters wide. Strings that are null or longer than
		/// that cannot be stored in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
	}

	/// <summary>
	/// Row of dbo.PTypeCategory. typeid and parid are plain nullable VarChar(50) strings, and
	/// nothing in these mappings relates one row's parid to another row's typeid.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PTypeCategory")]
	public class PTypeCategory
	{
		
		private string _typeid;
		
		private string _parid;
		
		/// <summary>
		/// leveal, sonnum and soncount are nullable ints, so a SQL NULL arrives as an empty
		/// Nullable&lt;int&gt; rather than zero. Read them with HasValue or GetValueOrDefault
		/// before doing arithmetic.
		/// </summary>
		private System.Nullable<int> _leveal;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		public PTypeCategory()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parid", DbType="VarChar(50)")]
		public string parid
		{
			get
			{
				return this._parid;
			}
			set
			{
				if ((this._parid != value))
				{
					this._parid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="Int")]
		public System.Nullable<int> leveal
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int")]
		public System.Nullable<int> sonnum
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int")]
		public System.Nullable<int> soncount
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
		/// UserCode and FullName are NOT NULL here, unlike typeid and parid above them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PubRecord")]
	public class PubRecord
	{
		
		/// <summary>
		/// PublishDate is a non-nullable DateTime. A freshly constructed PubRecord therefore holds
		/// DateTime.MinValue (year 1), which lies before the earliest value the SQL Server datetime
		/// type accepts (1753).
		/// </summary>
		private System.DateTime _PublishDate;
		
		private string _Version;
		
		private string _isPack;
		
		public PubRecord()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PublishDate", DbType="DateTime NOT NULL")]
		public System.DateTime PublishDate
		{
			get
			{
				return this._PublishDate;
			}
			set
			{
				if ((this._PublishDate != value))
				{
					this._PublishDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", CanBeNull=false, DbType="VarChar(50) NOT NULL")]
		public string Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this._Version = value;
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed width, so SQL Server pads shorter values with spaces. For example,
		/// storing "1" reads back as "1" followed by nine spaces, which compares unequal to "1"
		/// unless it is trimmed first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isPack", CanBeNull=false, DbType="Char(10) NOT NULL")]
		public string isPack
		{
			get
			{
				return this._isPack;
			}
			set
			{
				if ((this._isPack != value))
				{
					this._isPack = value;
				}
			}
		}
	}

	/// <summary>
	/// Row of dbo.Pusercode. Only usercode is declared NOT NULL; ptypeid and btypeid map to
	/// nullable VarChar(50) columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pusercode")]
	public class Pusercode
	{
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _usercode;
		
		public Pusercode()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btypeid", DbType="VarChar(50)")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				if ((this._btypeid != value))
				{
					this._btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QP_AutoType")]
	public class QP_AutoType
	{
		
		private int _ID;
		
		private string _FullName;
		
		private string _Comment;
		
		private string _PYCode;
		
		public QP_AutoType()
		{
		}

		/// <summary>
		/// Like PType_Units.UnitsId, this ID is a database-assigned identity that AutoSync.Always
		/// refreshes after each write.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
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
		
		/// <summary>
		/// Comment here is limited to 300 characters, not the 500 that PType_Units and
		/// PTypeCategory allow.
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
		/// PYCode is optional and may hold up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PYCode", DbType="VarChar(100)")]
		public string PYCode
		{
			get
			{
				return this._PYCode;
			}
			set
			{
				if ((this._PYCode != value))
				{
					this._PYCode = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
