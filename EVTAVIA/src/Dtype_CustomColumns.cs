/*
 * Maps one row of the dbo.Dtype_CustomColumns table for LINQ to SQL: a database-generated ID, a
 * typeid of up to 100 characters and twenty free-text VarChar(MAX) columns, Costom1 through
 * Costom20. When a DataContext reads rows, it writes straight into the private fields named by
 * each column's Storage, so the property setters run only from user code. No property raises
 * change events, so a DataContext can only find edits by comparing values against a copy it kept.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// The table name carries the dbo schema, so generated SQL names that schema explicitly.
	/// </summary>
	[Table(Name="dbo.Dtype_CustomColumns")]
	public class Dtype_CustomColumns
	{
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it fills
		/// the fields.
		/// </summary>
		public Dtype_CustomColumns()
		{
		}
		/// <summary>
		/// Holds 0 on a new object until the database assigns an identity value.
		/// </summary>
		private long _ID;

		/// <summary>
		/// IsDbGenerated keeps ID out of INSERT statements, and AutoSync.Always reads the value
		/// back into _ID after each insert or update. Any ID set in code before submitting is
		/// therefore overwritten.
		/// </summary>
		[Column(IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
		public long ID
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
		/// Nullable, because there is no NOT NULL and no CanBeNull=false, so a null string is
		/// stored as SQL NULL.
		/// </summary>
		private string _typeid;

		/// <summary>
		/// This setter does not check length; a string longer than 100 characters reaches SQL
		/// Server as it is.
		/// </summary>
		[Column(DbType="VarChar(100)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				// For strings, != compares content, so an equal string is skipped; null against a
				// non-null value counts as different.
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		/// <summary>
		/// Costom1 to Costom20 share one pattern: a nullable VarChar(MAX) column with a backing
		/// field named after the property. Adding or renaming one means changing the field, the
		/// Storage string and the property together.
		/// </summary>
		private string _Costom1;

		/// <summary>
		/// Storage must match the private field name exactly, because LINQ to SQL looks up the
		/// field by this string.
		/// </summary>
		[Column(DbType="VarChar(MAX)", Storage="_Costom1")]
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
		private string _Costom2;

		[Column(DbType="VarChar(MAX)", Storage="_Costom2")]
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
		private string _Costom3;

		[Column(DbType="VarChar(MAX)", Storage="_Costom3")]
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
		private string _Costom4;

		[Column(DbType="VarChar(MAX)", Storage="_Costom4")]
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
		private string _Costom5;

		[Column(DbType="VarChar(MAX)", Storage="_Costom5")]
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
		private string _Costom6;

		[Column(DbType="VarChar(MAX)", Storage="_Costom6")]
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
		private string _Costom7;

		[Column(DbType="VarChar(MAX)", Storage="_Costom7")]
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
		private string _Costom8;

		[Column(DbType="VarChar(MAX)", Storage="_Costom8")]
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
		private string _Costom9;

		[Column(DbType="VarChar(MAX)", Storage="_Costom9")]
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
		private string _Costom10;

		[Column(DbType="VarChar(MAX)", Storage="_Costom10")]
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
		private string _Costom11;

		[Column(DbType="VarChar(MAX)", Storage="_Costom11")]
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
		private string _Costom12;

		[Column(DbType="VarChar(MAX)", Storage="_Costom12")]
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
		private string _Costom13;

		[Column(DbType="VarChar(MAX)", Storage="_Costom13")]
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
		private string _Costom14;

		[Column(DbType="VarChar(MAX)", Storage="_Costom14")]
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
		private string _Costom15;

		[Column(DbType="VarChar(MAX)", Storage="_Costom15")]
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
		private string _Costom16;

		[Column(DbType="VarChar(MAX)", Storage="_Costom16")]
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
		private string _Costom17;

		[Column(DbType="VarChar(MAX)", Storage="_Costom17")]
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
		private string _Costom18;

		[Column(DbType="VarChar(MAX)", Storage="_Costom18")]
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
		private string _Costom19;

		[Column(DbType="VarChar(MAX)", Storage="_Costom19")]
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
		private string _Costom20;

		/// <summary>
		/// Last of the twenty slots; the class maps no column beyond Costom20.
		/// </summary>
		[Column(DbType="VarChar(MAX)", Storage="_Costom20")]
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
