/*
 * Maps rows of the dbo.Custom_BillDetails table to objects through LINQ to SQL attribute mapping,
 * so a DataContext can turn query results into instances and send their values back. Each property
 * stores its value in a private field that the Column attribute names through Storage, so LINQ to
 * SQL reads and writes those fields directly. Most generic SysDiy columns are exposed under
 * friendlier names, and the text, amount and date columns are grouped by type. The class raises no
 * change notifications and holds no logic beyond plain get and set.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The table name includes the dbo schema, so queries target that schema explicitly.
	/// </summary>
	[Table(Name="dbo.Custom_BillDetails")]
	public class Custom_BillDetails
	{
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it reads.
		/// </summary>
		public Custom_BillDetails()
		{
		}	
	
		/// <summary>
		/// Nullable because the Column mapping declares no CanBeNull=false, so a NULL in the
		/// database comes back as null rather than 0.
		/// </summary>
		private int? _BillId;

		/// <summary>
		/// No Name is given here, so the column name is taken from the property name, BillId.
		/// </summary>
		[Column(DbType="Int", Storage="_BillId")]
		public int? BillId
		{
			get { return this._BillId; }
			set
			{
				// The lifted != on int? treats two nulls as equal, so setting null over null skips
				// the assignment; either way the stored value ends up equal to the one given.
				if ((this._BillId != value))
				{ this._BillId = value; }
			}
		}

		/// <summary>
		/// Mapped the same way as BillId, to a nullable Int column whose name comes from the
		/// property.
		/// </summary>
		private int? _Detailid;

		[Column(DbType="Int", Storage="_Detailid")]
		public int? Detailid
		{
			get { return this._Detailid; }
			set
			{
				if ((this._Detailid != value))
				{ this._Detailid = value; }
			}
		}

		/// <summary>
		/// Nullable Int column; the class attaches no meaning to its values.
		/// </summary>
		private int? _BillType;

		[Column(DbType="Int", Storage="_BillType")]
		public int? BillType
		{
			get { return this._BillType; }
			set
			{
				if ((this._BillType != value))
				{ this._BillType = value; }
			}
		}

		/// <summary>
		/// The backing field keeps the column's name while the public property is renamed, and
		/// Storage ties the two together.
		/// </summary>
		private string _SysDiy1;

		/// <summary>
		/// Name pins the database column to SysDiy1, so renaming the CustomText1 property does not
		/// change the SQL that is generated.
		/// </summary>
		[Column(Name="SysDiy1", DbType="VarChar(500)", Storage="_SysDiy1")]
		public string CustomText1
		{
			get { return this._SysDiy1; }
			set
			{
				// String != compares contents, not references, so assigning an equal string held
				// in another instance leaves the field untouched.
				if ((this._SysDiy1 != value))
				{ this._SysDiy1 = value; }
			}
		}

		private string _SysDiy2;

		[Column(Name="SysDiy2", DbType="VarChar(500)", Storage="_SysDiy2")]
		public string CustomText2
		{
			get { return this._SysDiy2; }
			set
			{
				if ((this._SysDiy2 != value))
				{ this._SysDiy2 = value; }
			}
		}

		private string _SysDiy3;

		[Column(Name="SysDiy3", DbType="VarChar(500)", Storage="_SysDiy3")]
		public string CustomText3
		{
			get { return this._SysDiy3; }
			set
			{
				if ((this._SysDiy3 != value))
				{ this._SysDiy3 = value; }
			}
		}

		private string _SysDiy4;

		[Column(Name="SysDiy4", DbType="VarChar(500)", Storage="_SysDiy4")]
		public string CustomText4
		{
			get { return this._SysDiy4; }
			set
			{
				if ((this._SysDiy4 != value))
				{ this._SysDiy4 = value; }
			}
		}

		private string _SysDiy5;

		[Column(Name="SysDiy5", DbType="VarChar(500)", Storage="_SysDiy5")]
		public string CustomText5
		{
			get { return this._SysDiy5; }
			set
			{
				if ((this._SysDiy5 != value))
				{ this._SysDiy5 = value; }
			}
		}

		/// <summary>
		/// From this column on the numbering changes type: SysDiy6 to SysDiy10 are decimals exposed
		/// as CustomAmount1 to CustomAmount5.
		/// </summary>
		private decimal? _SysDiy6;

		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so for example
		/// 12345678901234.5 fits but a value of 10^14 or more does not.
		/// </summary>
		[Column(Name="SysDiy6", DbType="Decimal(24,10)", Storage="_SysDiy6")]
		public decimal? CustomAmount1
		{
			get { return this._SysDiy6; }
			set
			{
				if ((this._SysDiy6 != value))
				{ this._SysDiy6 = value; }
			}
		}

		private decimal? _SysDiy7;

		[Column(Name="SysDiy7", DbType="Decimal(24,10)", Storage="_SysDiy7")]
		public decimal? CustomAmount2
		{
			get { return this._SysDiy7; }
			set
			{
				if ((this._SysDiy7 != value))
				{ this._SysDiy7 = value; }
			}
		}

		private decimal? _SysDiy8;

		[Column(Name="SysDiy8", DbType="Decimal(24,10)", Storage="_SysDiy8")]
		public decimal? CustomAmount3
		{
			get { return this._SysDiy8; }
			set
			{
				if ((this._SysDiy8 != value))
				{ this._SysDiy8 = value; }
			}
		}

		private decimal? _SysDiy9;

		[Column(Name="SysDiy9", DbType="Decimal(24,10)", Storage="_SysDiy9")]
		public decimal? CustomAmount4
		{
			get { return this._SysDiy9; }
			set
			{
				if ((this._SysDiy9 != value))
				{ this._SysDiy9 = value; }
			}
		}

		private decimal? _SysDiy10;

		[Column(Name="SysDiy10", DbType="Decimal(24,10)", Storage="_SysDiy10")]
		public decimal? CustomAmount5
		{
			get { return this._SysDiy10; }
			set
			{
				if ((this._SysDiy10 != value))
				{ this._SysDiy10 = value; }
			}
		}

		/// <summary>
		/// Text numbering resumes here: SysDiy11 becomes CustomText6, and for SysDiy11 to SysDiy26
		/// the property number is the column number minus 5, giving CustomText21 for SysDiy26.
		/// </summary>
		private string _SysDiy11;

		/// <summary>
		/// Like the first five text columns, limited to 500 non-Unicode characters by VarChar(500).
		/// </summary>
		[Column(Name="SysDiy11", DbType="VarChar(500)", Storage="_SysDiy11")]
		public string CustomText6
		{
			get { return this._SysDiy11; }
			set
			{
				if ((this._SysDiy11 != value))
				{ this._SysDiy11 = value; }
			}
		}

		private string _SysDiy12;

		[Column(Name="SysDiy12", DbType="VarChar(500)", Storage="_SysDiy12")]
		public string CustomText7
		{
			get { return this._SysDiy12; }
			set
			{
				if ((this._SysDiy12 != value))
				{ this._SysDiy12 = value; }
			}
		}

		private string _SysDiy13;

		[Column(Name="SysDiy13", DbType="VarChar(500)", Storage="_SysDiy13")]
		public string CustomText8
		{
			get { return this._SysDiy13; }
			set
			{
				if ((this._SysDiy13 != value))
				{ this._SysDiy13 = value; }
			}
		}

		private string _SysDiy14;

		[Column(Name="SysDiy14", DbType="VarChar(500)", Storage="_SysDiy14")]
		public string CustomText9
		{
			get { return this._SysDiy14; }
			set
			{
				if ((this._SysDiy14 != value))
				{ this._SysDiy14 = value; }
			}
		}

		private string _SysDiy15;

		[Column(Name="SysDiy15", DbType="VarChar(500)", Storage="_SysDiy15")]
		public string CustomText10
		{
			get { return this._SysDiy15; }
			set
			{
				if ((this._SysDiy15 != value))
				{ this._SysDiy15 = value; }
			}
		}

		private string _SysDiy16;

		[Column(Name="SysDiy16", DbType="VarChar(500)", Storage="_SysDiy16")]
		public string CustomText11
		{
			get { return this._SysDiy16; }
			set
			{
				if ((this._SysDiy16 != value))
				{ this._SysDiy16 = value; }
			}
		}

		private string _SysDiy17;

		[Column(Name="SysDiy17", DbType="VarChar(500)", Storage="_SysDiy17")]
		public string CustomText12
		{
			get { return this._SysDiy17; }
			set
			{
				if ((this._SysDiy17 != value))
				{ this._SysDiy17 = value; }
			}
		}

		private string _SysDiy18;

		[Column(Name="SysDiy18", DbType="VarChar(500)", Storage="_SysDiy18")]
		public string CustomText13
		{
			get { return this._SysDiy18; }
			set
			{
				if ((this._SysDiy18 != value))
				{ this._SysDiy18 = value; }
			}
		}

		private string _SysDiy19;

		[Column(Name="SysDiy19", DbType="VarChar(500)", Storage="_SysDiy19")]
		public string CustomText14
		{
			get { return this._SysDiy19; }
			set
			{
				if ((this._SysDiy19 != value))
				{ this._SysDiy19 = value; }
			}
		}

		private string _SysDiy20;

		[Column(Name="SysDiy20", DbType="VarChar(500)", Storage="_SysDiy20")]
		public string CustomText15
		{
			get { return this._SysDiy20; }
			set
			{
				if ((this._SysDiy20 != value))
				{ this._SysDiy20 = value; }
			}
		}

		private string _SysDiy21;

		[Column(Name="SysDiy21", DbType="VarChar(500)", Storage="_SysDiy21")]
		public string CustomText16
		{
			get { return this._SysDiy21; }
			set
			{
				if ((this._SysDiy21 != value))
				{ this._SysDiy21 = value; }
			}
		}

		private string _SysDiy22;

		[Column(Name="SysDiy22", DbType="VarChar(500)", Storage="_SysDiy22")]
		public string CustomText17
		{
			get { return this._SysDiy22; }
			set
			{
				if ((this._SysDiy22 != value))
				{ this._SysDiy22 = value; }
			}
		}

		private string _SysDiy23;

		[Column(Name="SysDiy23", DbType="VarChar(500)", Storage="_SysDiy23")]
		public string CustomText18
		{
			get { return this._SysDiy23; }
			set
			{
				if ((this._SysDiy23 != value))
				{ this._SysDiy23 = value; }
			}
		}

		private string _SysDiy24;

		[Column(Name="SysDiy24", DbType="VarChar(500)", Storage="_SysDiy24")]
		public string CustomText19
		{
			get { return this._SysDiy24; }
			set
			{
				if ((this._SysDiy24 != value))
				{ this._SysDiy24 = value; }
			}
		}

		private string _SysDiy25;

		[Column(Name="SysDiy25", DbType="VarChar(500)", Storage="_SysDiy25")]
		public string CustomText20
		{
			get { return this._SysDiy25; }
			set
			{
				if ((this._SysDiy25 != value))
				{ this._SysDiy25 = value; }
			}
		}

		private string _SysDiy26;

		[Column(Name="SysDiy26", DbType="VarChar(500)", Storage="_SysDiy26")]
		public string CustomText21
		{
			get { return this._SysDiy26; }
			set
			{
				if ((this._SysDiy26 != value))
				{ this._SysDiy26 = value; }
			}
		}

		/// <summary>
		/// The second group of amounts starts here: SysDiy27 to SysDiy31 become CustomAmount6 to
		/// CustomAmount10, so the property number is the column number minus 21.
		/// </summary>
		private decimal? _SysDiy27;

		/// <summary>
		/// Same Decimal(24,10) precision and scale as CustomAmount1 to CustomAmount5.
		/// </summary>
		[Column(Name="SysDiy27", DbType="Decimal(24,10)", Storage="_SysDiy27")]
		public decimal? CustomAmount6
		{
			get { return this._SysDiy27; }
			set
			{
				if ((this._SysDiy27 != value))
				{ this._SysDiy27 = value; }
			}
		}

		private decimal? _SysDiy28;

		[Column(Name="SysDiy28", DbType="Decimal(24,10)", Storage="_SysDiy28")]
		public decimal? CustomAmount7
		{
			get { return this._SysDiy28; }
			set
			{
				if ((this._SysDiy28 != value))
				{ this._SysDiy28 = value; }
			}
		}

		private decimal? _SysDiy29;

		[Column(Name="SysDiy29", DbType="Decimal(24,10)", Storage="_SysDiy29")]
		public decimal? CustomAmount8
		{
			get { return this._SysDiy29; }
			set
			{
				if ((this._SysDiy29 != value))
				{ this._SysDiy29 = value; }
			}
		}

		private decimal? _SysDiy30;

		[Column(Name="SysDiy30", DbType="Decimal(24,10)", Storage="_SysDiy30")]
		public decimal? CustomAmount9
		{
			get { return this._SysDiy30; }
			set
			{
				if ((this._SysDiy30 != value))
				{ this._SysDiy30 = value; }
			}
		}

		private decimal? _SysDiy31;

		[Column(Name="SysDiy31", DbType="Decimal(24,10)", Storage="_SysDiy31")]
		public decimal? CustomAmount10
		{
			get { return this._SysDiy31; }
			set
			{
				if ((this._SysDiy31 != value))
				{ this._SysDiy31 = value; }
			}
		}

		/// <summary>
		/// The only date column, SysDiy32; it is nullable, so a NULL in the database reads back as
		/// null.
		/// </summary>
		private System.DateTime? _SysDiy32;

		/// <summary>
		/// Because Storage names the field, LINQ to SQL can fill this value on load even though the
		/// property exposes no setter.
		/// </summary>
		[Column(Name="SysDiy32", DbType="DateTime", Storage="_SysDiy32")]
		public System.DateTime? CustomDate
		{
			// Read-only from code: with no setter, callers can read the loaded date but have no
			// property through which to assign it.
			get { return this._SysDiy32; }
		}
	}
}
