/*
 * Maps five database tables to plain classes that LINQ to SQL can read into and write from through
 * a DataContext. Each class carries a Table attribute naming its table. Each property carries a
 * Column attribute whose Storage names the private field, so LINQ to SQL reads and writes those
 * fields directly instead of calling the setters when it loads rows. The setters assign only when
 * the incoming value differs from the stored one and raise no change events, so a DataContext has
 * to compare current values against those it recorded at load time to find what changed. The
 * classes hold no references to one another, and nothing in this code links rows that share an id
 * value.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;


	/// <summary>
	/// Maps dbo.btype_credit: each row holds a nullable Credit amount next to two nullable id
	/// strings, BtypeId and StypeId, each up to 50 characters.
	/// </summary>
	[Table(Name="dbo.btype_credit")]
	public class btype_credit
	{
		
		private string _BtypeId;
		
		private string _StypeId;
		
		/// <summary>
		/// Starts as null, so a new row with no assigned Credit maps to SQL NULL rather than to
		/// zero.
		/// </summary>
		private System.Nullable<decimal> _Credit;

		/// <summary>
		/// VarChar(50) without NOT NULL, so null is a legal value; string != compares by content,
		/// so assigning an equal string leaves the field untouched.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_BtypeId")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((_BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_StypeId")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((_StypeId != value))
				{
					this._StypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after; null here stands for a
		/// SQL NULL, not zero.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_Credit")]
		public System.Nullable<decimal> Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
                System.Nullable<decimal> a = this._Credit;
                System.Nullable<decimal> f = value;
                // Assigns unless both sides are null or both hold equal values. For example, a
                // stored null and a new 0 differ in HasValue, so 0 is stored; a stored 5.5 and a
                // new 5.50 compare equal as decimals, so nothing is assigned and 5.5 is kept.
                if (!((a.HasValue == f.HasValue) && ((!a.HasValue) || (a.GetValueOrDefault() == f.GetValueOrDefault()))))
				{
					this._Credit = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.Btype_CustomColumns: a row of twenty free-form text columns tied to a typeid
	/// string, plus a database-generated ID.
	/// </summary>
	[Table(Name="dbo.Btype_CustomColumns")]
	public class Btype_CustomColumns
	{
		
		/// <summary>
		/// Backing field for the identity column; it stays 0 on a new instance until LINQ to SQL
		/// fills it from the database.
		/// </summary>
		private long _ID;
		
		private string _typeid;
		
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
		/// IsDbGenerated makes LINQ to SQL leave this column out of the INSERT it builds, and
		/// AutoSync.Always makes it read the value back after inserts and updates. A value set in
		/// code before submitting is therefore not what the database keeps.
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
				if ((_ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 100 characters and nullable; typeid is the only column in this class besides ID
		/// that is not one of the twenty text columns.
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
				if ((_typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// Costom1 through Costom20 are all nullable VarChar(600) columns with identical setter
		/// logic, so a change to the pattern has to be repeated across all twenty.
		/// </summary>
		[Column(DbType="VarChar(600)", Storage="_Costom1")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				if ((_Costom1 != value))
				{
					this._Costom1 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom2")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((_Costom2 != value))
				{
					this._Costom2 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom3")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((_Costom3 != value))
				{
					this._Costom3 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom4")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((_Costom4 != value))
				{
					this._Costom4 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom5")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((_Costom5 != value))
				{
					this._Costom5 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom6")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((_Costom6 != value))
				{
					this._Costom6 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom7")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((_Costom7 != value))
				{
					this._Costom7 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom8")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((_Costom8 != value))
				{
					this._Costom8 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom9")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((_Costom9 != value))
				{
					this._Costom9 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom10")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((_Costom10 != value))
				{
					this._Costom10 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom11")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((_Costom11 != value))
				{
					this._Costom11 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom12")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((_Costom12 != value))
				{
					this._Costom12 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom13")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((_Costom13 != value))
				{
					this._Costom13 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom14")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((_Costom14 != value))
				{
					this._Costom14 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom15")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((_Costom15 != value))
				{
					this._Costom15 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom16")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((_Costom16 != value))
				{
					this._Costom16 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom17")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((_Costom17 != value))
				{
					this._Costom17 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom18")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((_Costom18 != value))
				{
					this._Costom18 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom19")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((_Costom19 != value))
				{
					this._Costom19 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(600)", Storage="_Costom20")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				if ((_Costom20 != value))
				{
					this._Costom20 = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.btype_l, pairing an etypeid with a typeid and a one-character flag; all three
	/// columns are NOT NULL.
	/// </summary>
	[Table(Name="dbo.btype_l")]
	public class btype_l
	{
		
		private string _etypeid;
		
		private string _typeid;
		
		/// <summary>
		/// char is a value type, so a new instance holds '\0' in flag until it is set or loaded,
		/// and that is the value an insert would send.
		/// </summary>
		private char _flag;

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column rejects NULL, matching the NOT NULL in the
		/// DbType; the setter itself still accepts null.
		/// </summary>
		[Column(DbType="VarChar(100) NOT NULL", Storage="_etypeid", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((_etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Twice the width of etypeid: up to 200 characters.
		/// </summary>
		[Column(DbType="VarChar(200) NOT NULL", Storage="_typeid", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((_typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull setting is needed here because a char property cannot hold null.
		/// </summary>
		[Column(DbType="Char(1) NOT NULL", Storage="_flag")]
		public char flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((_flag != value))
				{
					this._flag = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.BType_Picture: pictures attached to a BTypeID, each with a required Name and
	/// ImgURL, optional raw image bytes in pic, and nullable length, filename and type columns.
	/// </summary>
	[Table(Name="dbo.BType_Picture")]
	public class BType_Picture
	{
		
		private string _BTypeID;
		
		private string _Name;
		
		private decimal _OrderID;
		
		private string _ImgURL;
		
		private System.Data.Linq.Binary _pic;
		
		private System.Nullable<int> _length;
		
		private string _filename;
		
		private string _type;

		[Column(DbType="VarChar(50) NOT NULL", Storage="_BTypeID", CanBeNull=false)]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((_BTypeID != value))
				{
					this._BTypeID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50) NOT NULL", Storage="_Name", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((_Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,0) IDENTITY holds whole numbers of up to ten digits. As with the other
		/// generated columns, the database assigns it on insert and AutoSync.Always copies it back
		/// into _OrderID.
		/// </summary>
		[Column(IsDbGenerated=true, DbType="Decimal(10,0) NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_OrderID")]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((_OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(200) NOT NULL", Storage="_ImgURL", CanBeNull=false)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				if ((_ImgURL != value))
				{
					this._ImgURL = value;
				}
			}
		}
		
		/// <summary>
		/// The Image type holds variable-length binary data. UpdateCheck.Never keeps this column
		/// out of the WHERE clause LINQ to SQL builds for optimistic concurrency checks, so a large
		/// blob is not compared when a row is updated or deleted.
		/// </summary>
		[Column(DbType="Image", Storage="_pic", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
                // Uses Binary's != operator, which compares byte contents; two nulls count as
                // equal, and a null against a non-null counts as a change.
                if ((this._pic != value))
				{
					this._pic = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not read pic, so length holds whatever the caller stores, independent of
		/// the byte count in pic.
		/// </summary>
		[Column(DbType="Int", Storage="_length")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
                System.Nullable<int> a = this._length;
                System.Nullable<int> f = value;
                // Same null-aware comparison as for decimals: null to 0 is a change, and 120 to
                // 120 is not.
                if (!((a.HasValue == f.HasValue) && ((!a.HasValue) || (a.GetValueOrDefault() == f.GetValueOrDefault()))))
				{
					this._length = value;
				}
			}
		}
		
		[Column(DbType="VarChar(200)", Storage="_filename")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((_filename != value))
				{
					this._filename = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_type")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((_type != value))
				{
					this._type = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.BtypePriceInfo: each row pairs up to five nullable id strings with five nullable
	/// price columns and carries a database-generated id.
	/// </summary>
	[Table(Name="dbo.BtypePriceInfo")]
	public class BtypePriceInfo
	{
		
		private int _id;
		
		private string _stypeid;
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _areatypeid;
		
		private string _ktypeid;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _TopbuyPrice;
		
		private System.Nullable<decimal> _BuyPrice;
		
		private System.Nullable<decimal> _LowSalePrice;

		/// <summary>
		/// An int identity that stays 0 on a new instance until an insert syncs the database value
		/// back.
		/// </summary>
		[Column(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_id")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((_id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// All five id columns are nullable VarChar(50), so a row may leave any of them empty.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_stypeid")]
		public string stypeid
		{
			get
			{
				return this._stypeid;
			}
			set
			{
				if ((_stypeid != value))
				{
					this._stypeid = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_ptypeid")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((_ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_btypeid")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				if ((_btypeid != value))
				{
					this._btypeid = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_areatypeid")]
		public string areatypeid
		{
			get
			{
				return this._areatypeid;
			}
			set
			{
				if ((_areatypeid != value))
				{
					this._areatypeid = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_ktypeid")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				if ((_ktypeid != value))
				{
					this._ktypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Each price column is Decimal(24,10). The setter does no range or scale checking, so
		/// precision limits apply only when the database receives the value.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_SalePrice")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
                System.Nullable<decimal> a = this._SalePrice;
                System.Nullable<decimal> f = value;
                if (!((a.HasValue == f.HasValue) && ((!a.HasValue) || (a.GetValueOrDefault() == f.GetValueOrDefault()))))
				{
					this._SalePrice = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_RetailPrice")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
                System.Nullable<decimal> a = this._RetailPrice;
                System.Nullable<decimal> f = value;
                if (!((a.HasValue == f.HasValue) && ((!a.HasValue) || (a.GetValueOrDefault() == f.GetValueOrDefault()))))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		/// <summary>
		/// decimal? is the same type as System.Nullable&lt;decimal&gt;, so this property behaves
		/// exactly like the other price columns.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_TopbuyPrice")]
		public decimal? TopbuyPrice
		{
			get
			{
				return this._TopbuyPrice;
			}
			set
			{
                System.Nullable<decimal> a = this._TopbuyPrice;
                System.Nullable<decimal> f = value;
                if (!((a.HasValue == f.HasValue) && ((!a.HasValue) || (a.GetValueOrDefault() == f.GetValueOrDefault()))))
				{
					this._TopbuyPrice = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_BuyPrice")]
		public decimal? BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
                System.Nullable<decimal> a = this._BuyPrice;
                System.Nullable<decimal> f = value;
                if (!((a.HasValue == f.HasValue) && ((!a.HasValue) || (a.GetValueOrDefault() == f.GetValueOrDefault()))))
				{
					this._BuyPrice = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_LowSalePrice")]
		public System.Nullable<decimal> LowSalePrice
		{
			get
			{
				return this._LowSalePrice;
			}
			set
			{
                System.Nullable<decimal> a = this._LowSalePrice;
                System.Nullable<decimal> f = value;
                // Example: with a stored 9.99 and a new null, HasValue is true against false, so
                // null is stored and the column becomes NULL on submit.
                if (!((a.HasValue == f.HasValue) && ((!a.HasValue) || (a.GetValueOrDefault() == f.GetValueOrDefault()))))
				{
					this._LowSalePrice = value;
				}
			}
		}
	}
}
