/*
 * Maps each row of the dbo.RequestIndex table to one object for LINQ to SQL. LINQ to SQL builds
 * instances through the empty constructor and fills each column through the private field named in
 * its Storage setting. Every writable property stores a new value only when it differs from the
 * current one, and no setter raises change notifications. A tracking DataContext therefore finds
 * edits by comparing objects against its own copy of the loaded values. RequestDate and checkTime
 * have only getters, so their values come solely from the database, and the key BillNumberId is
 * produced by the database.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RequestIndex")]
	public class RequestIndex
	{
		/// <summary>
		/// Backing fields are what LINQ to SQL reads and writes directly. Value-type fields wrapped
		/// in Nullable match columns that allow NULL, while the plain decimal and DateTime fields
		/// match NOT NULL columns.
		/// </summary>
		private decimal _BillNumberId;

		private System.DateTime _BillDate;

		private string _BillCode;

		private decimal _BillType;

		private string _Comment;

		private string _dtypeid;

		private string _etypeid;

		private string _checke;

		private System.Nullable<decimal> _totalqty;

		private System.Nullable<decimal> _totalmoney;

		private System.Nullable<short> _period;

		private string _explain;

		private string _Stypeid;

		private System.Nullable<decimal> _tax;

		private System.Nullable<bool> _IsIni;

		private System.Nullable<int> _CID;

		private System.Nullable<decimal> _Rate;

		private System.Nullable<decimal> _NTotalMoney;

		private System.Nullable<int> _ifYearBill;

		private System.Nullable<char> _IfAudit;

		private System.Nullable<decimal> _Discount;

		private System.Nullable<System.DateTime> _RequestDate;

		private System.Nullable<System.DateTime> _checkTime;

		private System.Nullable<int> _isstop;

		/// <summary>
		/// Leaves every field at its default, so all nullable fields start as null. Callers must
		/// set BillDate and BillCode before inserting a new row, since both columns are NOT NULL.
		/// </summary>
		public RequestIndex()
		{
		}

		/// <summary>
		/// The database assigns this value as an identity, so LINQ to SQL leaves it out of INSERT
		/// statements. Because AutoSync is Always, it reads the value back into _BillNumberId after
		/// each insert or update, and anything set here before an insert is replaced. Decimal(10,0)
		/// holds whole numbers of up to ten digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The guard skips the store when the value is unchanged; since no event is raised
				// either way, it only avoids a redundant write, and every setter below follows the
				// same pattern.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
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
		/// CanBeNull=false tells LINQ to SQL the column rejects NULL, so a new object needs a
		/// non-null BillCode before SubmitChanges; the column holds at most 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		/// Decimal(4,0) limits the stored value to whole numbers of at most four digits, from -9999
		/// to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtypeid", DbType="VarChar(50)")]
		public string dtypeid
		{
			get
			{
				return this._dtypeid;
			}
			set
			{
				if ((this._dtypeid != value))
				{
					this._dtypeid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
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

		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and up to 14 before it; the same
		/// precision applies to totalmoney, tax, Rate, NTotalMoney and Discount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				// For nullable values the != operator is lifted: null against 5 counts as
				// different and is stored, while null against null counts as equal and is skipped.
				if ((this._totalqty != value))
				{
					this._totalqty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalmoney", DbType="Decimal(24,10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_period", DbType="SmallInt")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(500)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Decimal(24,10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIni", DbType="Bit")]
		public System.Nullable<bool> IsIni
		{
			get
			{
				return this._IsIni;
			}
			set
			{
				if ((this._IsIni != value))
				{
					this._IsIni = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
		public System.Nullable<int> CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTotalMoney
		{
			get
			{
				return this._NTotalMoney;
			}
			set
			{
				if ((this._NTotalMoney != value))
				{
					this._NTotalMoney = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifYearBill", DbType="Int")]
		public System.Nullable<int> ifYearBill
		{
			get
			{
				return this._ifYearBill;
			}
			set
			{
				if ((this._ifYearBill != value))
				{
					this._ifYearBill = value;
				}
			}
		}

		/// <summary>
		/// The single-character column maps to a nullable char, so a NULL in the row reads back as
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfAudit", DbType="Char(1)")]
		public System.Nullable<char> IfAudit
		{
			get
			{
				return this._IfAudit;
			}
			set
			{
				if ((this._IfAudit != value))
				{
					this._IfAudit = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this._Discount = value;
				}
			}
		}

		/// <summary>
		/// With only a getter, code cannot assign this value. LINQ to SQL fills _RequestDate
		/// directly from query results through the Storage setting, so it stays null on an object
		/// built with new.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RequestDate
		{
			get
			{
				return this._RequestDate;
			}
		}

		/// <summary>
		/// Like RequestDate, checkTime has no setter and gets its value only when LINQ to SQL
		/// writes _checkTime while loading a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
		}

		/// <summary>
		/// Nullable so that a NULL column stays distinct from 0 when read back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="Int")]
		public System.Nullable<int> isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
					this._isstop = value;
				}
			}
		}
	}
}
