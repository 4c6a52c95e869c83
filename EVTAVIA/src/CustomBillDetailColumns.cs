/*
 * Maps each row of dbo.CustomBillDetailColumns onto a LINQ to SQL object. It has the same ID,
 * billnumberid, billtype and twenty VarChar(600) Costom columns as CustomBillColumns, plus a
 * nullable BigInt detailId and a one-character InOrOut. Every property pairs a private field with
 * a getter and a setter that assigns only when the value differs. Every ColumnAttribute names that
 * field in Storage, so rows read from the database bypass the setters. No change events are raised
 * and no associations are declared, so any link between detailId, billnumberid and other tables
 * rests on code outside this class.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	/// <summary>
	/// Column names come from the property names because no ColumnAttribute here sets Name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillDetailColumns")]
	public class CustomBillDetailColumns
	{
		
		/// <summary>
		/// Holds 0 on a new object until the database assigns the identity.
		/// </summary>
		private long _ID;
		
		private System.Nullable<decimal> _billnumberid;
		
		private string _billtype;
		
		/// <summary>
		/// Starts null, so the column is written as NULL unless a value is set.
		/// </summary>
		private System.Nullable<long> _detailId;
		
		/// <summary>
		/// A single char matches the Char(1) column; null leaves the column NULL.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		/// <summary>
		/// Costom1 to Costom20 start null and are written exactly as given, without trimming or
		/// length checks.
		/// </summary>
		private string _Costom1;
		
		private string _Costom2;
		
		private string _Costom3;
		
		private string _Costom4;
		
		private string _Costom5;
		
		private string _Costom6;
		
		private string _Costom7;
		
		private string _Costom8;
		
		private string _Costom9;
		
		private string _Costom10;
		
		private string _Costom11;
		
		private string _Costom12;
		
		private string _Costom13;
		
		private string _Costom14;
		
		private string _Costom15;
		
		private string _Costom16;
		
		private string _Costom17;
		
		private string _Costom18;
		
		private string _Costom19;
		
		private string _Costom20;
		
		/// <summary>
		/// LINQ to SQL relies on this parameterless constructor to create objects for the rows it
		/// reads; all fields keep their defaults.
		/// </summary>
		public CustomBillDetailColumns()
		{
		}
		
		/// <summary>
		/// The server fills this IDENTITY column, and AutoSync.Always has LINQ to SQL copy the
		/// stored value back into _ID after inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Skips the assignment when the value is unchanged: writing 42 over 42 leaves the
				// field alone.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) keeps whole numbers of at most 18 digits, so fractional values have no
		/// exact place in it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				if ((this._billnumberid != value))
				{
					this._billnumberid = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) bounds the stored text, but the setter accepts longer strings without
		/// complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="VarChar(100)")]
		public string billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				if ((this._billtype != value))
				{
					this._billtype = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt matches long exactly, so any long value, negative ones included, fits the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_detailId", DbType="BigInt")]
		public System.Nullable<long> detailId
		{
			get
			{
				return this._detailId;
			}
			set
			{
				// Lifted comparison: null against 10 differs and stores 10, while null against
				// null matches and skips.
				if ((this._detailId != value))
				{
					this._detailId = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) is fixed-length, so the column holds exactly one character whenever it is not
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				// Nullable char compares by code unit: 'a' and 'A' differ, so switching case does
				// store the new value.
				if ((this._InOrOut != value))
				{
					this._InOrOut = value;
				}
			}
		}
		
		/// <summary>
		/// Costom1 through Costom20 share one mapping: a nullable VarChar(600) column, stored in
		/// the matching underscore field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(600)")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				if ((this._Costom1 != value))
				{
					this._Costom1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(600)")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((this._Costom2 != value))
				{
					this._Costom2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(600)")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((this._Costom3 != value))
				{
					this._Costom3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(600)")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((this._Costom4 != value))
				{
					this._Costom4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(600)")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((this._Costom5 != value))
				{
					this._Costom5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(600)")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((this._Costom6 != value))
				{
					this._Costom6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(600)")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((this._Costom7 != value))
				{
					this._Costom7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(600)")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((this._Costom8 != value))
				{
					this._Costom8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(600)")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((this._Costom9 != value))
				{
					this._Costom9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(600)")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((this._Costom10 != value))
				{
					this._Costom10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(600)")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((this._Costom11 != value))
				{
					this._Costom11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(600)")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((this._Costom12 != value))
				{
					this._Costom12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(600)")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((this._Costom13 != value))
				{
					this._Costom13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(600)")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((this._Costom14 != value))
				{
					this._Costom14 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(600)")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((this._Costom15 != value))
				{
					this._Costom15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(600)")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((this._Costom16 != value))
				{
					this._Costom16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(600)")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((this._Costom17 != value))
				{
					this._Costom17 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(600)")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((this._Costom18 != value))
				{
					this._Costom18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(600)")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((this._Costom19 != value))
				{
					this._Costom19 = value;
				}
			}
		}
		
		/// <summary>
		/// Costom20 closes the series; another custom column needs its own field, property, Storage
		/// name and database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(600)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				if ((this._Costom20 != value))
				{
					this._Costom20 = value;
				}
			}
		}
	}
}
