/*
 * Maps each row of the dbo.GuestGetIndex table to an object through LINQ to SQL attributes, with
 * the mapper reading and writing the private fields named in each Storage setting. Unlike
 * GuestGet, its BillNumberId comes from a database identity and is copied back after each insert
 * or update. The typeid columns are plain VarChar(50) strings with no declared associations, so
 * any lookups they imply must be written as query joins. Setters store a value only when it
 * differs from the current one and raise no notification.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GuestGetIndex")]
	public class GuestGetIndex
	{
		
		private decimal _BillNumberId;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private decimal _BillType;
		
		private string _Comment;
		
		private string _atypeid;
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private string _ktypeid2;
		
		private System.Nullable<char> _ifcheck;
		
		private string _checke;
		
		private System.Nullable<decimal> _totalmoney;
		
		private System.Nullable<decimal> _totalinmoney;
		
		private System.Nullable<decimal> _totalqty;
		
		private System.Nullable<decimal> _tax;
		
		private System.Nullable<short> _period;
		
		private string _explain;
		
		private bool _RedWord;
		
		private bool _draft;
		
		private System.Nullable<decimal> _OrderId;
		
		/// <summary>
		/// Fields start at their defaults: BillDate is DateTime.MinValue, BillType is 0, BillCode
		/// is null, and RedWord and draft are false. A new instance therefore has to be filled in
		/// before it is inserted.
		/// </summary>
		public GuestGetIndex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves this column out of INSERT statements, and AutoSync.Always reads the
		/// identity value back into _BillNumberId after SubmitChanges. Any value assigned before an
		/// insert is replaced by the one the database issues.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Decimal(10,0) NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// BillDate is non-nullable in both the code and the column. Its default,
		/// DateTime.MinValue, lies below the lowest value the SQL Server DateTime type accepts, so
		/// it must be assigned before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_BillDate")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapper that this column does not take null, matching its NOT
		/// NULL type. The text can be up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_BillCode", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) allows whole numbers from -9999 to 9999, though the decimal property type
		/// also accepts fractional values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(4,0) NOT NULL", Storage="_BillType")]
		public decimal BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_atypeid")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
				if ((this._atypeid != value))
				{
					this._atypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ptypeid")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_btypeid")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_etypeid")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ktypeid")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				if ((this._ktypeid != value))
				{
					this._ktypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ktypeid2")]
		public string ktypeid2
		{
			get
			{
				return this._ktypeid2;
			}
			set
			{
				if ((this._ktypeid2 != value))
				{
					this._ktypeid2 = value;
				}
			}
		}
		
		/// <summary>
		/// ifcheck maps a single Char(1) character to char?, so null stands for a database NULL
		/// rather than an empty string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_ifcheck")]
		public System.Nullable<char> ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				if ((this._ifcheck != value))
				{
					this._ifcheck = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_checke")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
				if ((this._checke != value))
				{
					this._checke = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_totalmoney")]
		public System.Nullable<decimal> totalmoney
		{
			get
			{
				return this._totalmoney;
			}
			set
			{
				if ((this._totalmoney != value))
				{
					this._totalmoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_totalinmoney")]
		public System.Nullable<decimal> totalinmoney
		{
			get
			{
				return this._totalinmoney;
			}
			set
			{
				if ((this._totalinmoney != value))
				{
					this._totalinmoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_totalqty")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				if ((this._totalqty != value))
				{
					this._totalqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_tax")]
		public System.Nullable<decimal> tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				if ((this._tax != value))
				{
					this._tax = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, which limits period to -32768 through 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="SmallInt", Storage="_period")]
		public System.Nullable<short> period
		{
			get
			{
				return this._period;
			}
			set
			{
				if ((this._period != value))
				{
					this._period = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_explain")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}
		
		/// <summary>
		/// RedWord and draft are non-nullable bool members mapped to Bit NOT NULL, so each new row
		/// carries false unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_RedWord")]
		public bool RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				if ((this._RedWord != value))
				{
					this._RedWord = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_draft")]
		public bool draft
		{
			get
			{
				return this._draft;
			}
			set
			{
				if ((this._draft != value))
				{
					this._draft = value;
				}
			}
		}
		
		/// <summary>
		/// OrderId uses Decimal(10,0), the same column type as BillNumberId, but allows null.
		/// Because GuestGet stores OrderID as int?, values move between the two only after
		/// conversion, and anything above 2,147,483,647 cannot fit the int form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_OrderId")]
		public System.Nullable<decimal> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
	}
}
