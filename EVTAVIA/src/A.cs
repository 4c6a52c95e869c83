/*
 * Maps two SQL Server tables to plain classes for LINQ to SQL. Each private field holds one column
 * value, and each public property exposes it through a Column attribute. The attribute names that
 * field as Storage, so the data context reads and writes the fields directly when it loads and
 * saves rows. Setters assign only when the value differs and raise no change notifications.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The Name must match the database table exactly, spelling included, or queries fail against
	/// it.
	/// </summary>
	[Table(Name = "dbo.Ac_AccountsPeroid_Stype")]
	public class Ac_AccountsPeroid_Stype
	{
		private int _Id;

		private string _Stypeid;

		/// <summary>
		/// Nullable ints map the nullable Int columns, so a database NULL arrives as null rather
		/// than zero.
		/// </summary>
		private int?  _FYear;

		private int?  _FPeriod;

		private int?  _SFYear;

		private int?  _SFPeriod;

		private bool _IsUse;

		private bool _SysRow;

		/// <summary>
		/// The database fills this identity value: IsDbGenerated leaves it out of inserts, and
		/// AutoSync.Always reads the generated value back into _Id after each insert or update.
		/// </summary>
		[Column(Storage = "_Id", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if (this._Id != value)
				{
					this._Id = value;
				}
			}
		}

		/// <summary>
		/// The setter does not check the VarChar(50) length.
		/// </summary>
		[Column(Storage = "_Stypeid", DbType = "VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if (this._Stypeid != value)
				{
					this._Stypeid = value;
				}
			}
		}

		[Column(Storage = "_FYear", DbType = "Int")]
		public int?  FYear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if (this._FYear != value)
				{
					this._FYear = value;
				}
			}
		}

		[Column(Storage = "_FPeriod", DbType = "Int")]
		public int?  FPeriod
		{
			get
			{
				return this._FPeriod;
			}
			set
			{
				if (this._FPeriod != value)
				{
					this._FPeriod = value;
				}
			}
		}

		[Column(Storage = "_SFYear", DbType = "Int")]
		public int?  SFYear
		{
			get
			{
				return this._SFYear;
			}
			set
			{
				if (this._SFYear != value)
				{
					this._SFYear = value;
				}
			}
		}

		[Column(Storage = "_SFPeriod", DbType = "Int")]
		public int?  SFPeriod
		{
			get
			{
				return this._SFPeriod;
			}
			set
			{
				if (this._SFPeriod != value)
				{
					this._SFPeriod = value;
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so a new object holds false here until it is
		/// set.
		/// </summary>
		[Column(Storage = "_IsUse", DbType = "Bit NOT NULL")]
		public bool IsUse
		{
			get
			{
				return this._IsUse;
			}
			set
			{
				if (this._IsUse != value)
				{
					this._IsUse = value;
				}
			}
		}

		[Column(Storage = "_SysRow", DbType = "Bit NOT NULL")]
		public bool SysRow
		{
			get
			{
				return this._SysRow;
			}
			set
			{
				if (this._SysRow != value)
				{
					this._SysRow = value;
				}
			}
		}
	}
	/// <summary>
	/// Same mapping pattern as the class above, for rows of dbo.Ac_AssetBusinessType.
	/// </summary>
	[Table(Name = "dbo.Ac_AssetBusinessType")]
	public class Ac_AssetBusinessType
	{
		private int _Id;

		private int?  _BusinessType;

		private string _FullName;

		private int?  _Atid;

		private int?  _AuditType;

		private string _STypeId;

		private bool _Deleted;

		/// <summary>
		/// Same identity handling as the Id above: generated by the database and read back after
		/// each insert or update.
		/// </summary>
		[Column(Storage = "_Id", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if (this._Id != value)
				{
					this._Id = value;
				}
			}
		}

		[Column(Storage = "_BusinessType", DbType = "Int")]
		public int?  BusinessType
		{
			get
			{
				return this._BusinessType;
			}
			set
			{
				if (this._BusinessType != value)
				{
					this._BusinessType = value;
				}
			}
		}

		[Column(Storage = "_FullName", DbType = "VarChar(66)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if (this._FullName != value)
				{
					this._FullName = value;
				}
			}
		}

		[Column(Storage = "_Atid", DbType = "Int")]
		public int?  Atid
		{
			get
			{
				return this._Atid;
			}
			set
			{
				if (this._Atid != value)
				{
					this._Atid = value;
				}
			}
		}

		[Column(Storage = "_AuditType", DbType = "Int")]
		public int?  AuditType
		{
			get
			{
				return this._AuditType;
			}
			set
			{
				if (this._AuditType != value)
				{
					this._AuditType = value;
				}
			}
		}

		[Column(Storage = "_STypeId", DbType = "VarChar(50)")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				if (this._STypeId != value)
				{
					this._STypeId = value;
				}
			}
		}

		/// <summary>
		/// Deleted is only stored here; no code in these classes filters rows on it.
		/// </summary>
		[Column(Storage = "_Deleted", DbType = "Bit NOT NULL")]
		public bool Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if (this._Deleted != value)
				{
					this._Deleted = value;
				}
			}
		}
	}
}
