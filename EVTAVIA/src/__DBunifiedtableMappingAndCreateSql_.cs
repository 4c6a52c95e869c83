/*
 * Maps four SQL Server tables to LINQ to SQL entity classes: ImportPtypeTemp with a wide set of
 * import columns, ImportPtypeTemp1 with just its etypeid, BillType and PtypeId columns,
 * ImportState with a type, a state and a user id, and IndexChartData with an id, a name, three
 * decimal totals and two int values. Each class is a plain holder: a private field per column, a
 * public property whose ColumnAttribute names that field as Storage and gives the SQL type, and an
 * empty public constructor. LINQ to SQL creates instances through the parameterless constructor
 * and writes the Storage fields directly when reading rows, so the setters run only when
 * application code assigns values. The classes share no state and need no particular call order.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The Name includes the dbo schema, so queries through GetTable&lt;ImportPtypeTemp&gt;() are
	/// issued against dbo.ImportPtypeTemp whatever the connection's default schema is.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ImportPtypeTemp")]
	public class ImportPtypeTemp
	{

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to materialize rows; it sets nothing,
		/// so every string and nullable field starts as null until assigned or read.
		/// </summary>
		public ImportPtypeTemp()
		{
		}

		/// <summary>
		/// LINQ to SQL fills this field directly through Storage when reading, bypassing the
		/// etypeid setter.
		/// </summary>
		private string _etypeid;

		private string _BillType;

		private string _PtypeId;

		/// <summary>
		/// Decimal(24,10) leaves 14 digits before the point and 10 after; 1234.5 is stored as
		/// 1234.5000000000, while a value of 10^14 or more does not fit the column.
		/// </summary>
		private System.Nullable<decimal> _Qty;

		private string _StrEntryCode;

		/// <summary>
		/// Price, tax and discount are text, not decimal, so this mapping does no numeric check;
		/// whatever reads them has to parse them.
		/// </summary>
		private string _StrPrice;

		private string _StrTax;

		private string _StrDiscount;

		/// <summary>
		/// Three unit slots (munit, baseunit, nunit), each with an id and a name, sit beside two
		/// rate strings; all are VarChar(66) text, so no rate is validated or converted here.
		/// </summary>
		private string _munitid;

		private string _munit;

		private string _baseunitid;

		private string _baseunit;

		private string _nunitid;

		private string _nunit;

		private string _munitrate;

		private string _unitrate;

		private string _unitstype;

		/// <summary>
		/// A nullable Bit has three stored states; a query filter deleted == false becomes deleted
		/// = 0 in SQL and so skips rows where deleted is NULL.
		/// </summary>
		private System.Nullable<bool> _deleted;

		private System.Nullable<System.DateTime> _ImportTime;

		private string _stockid;

		private string _stockname;

		private string _cargoid;

		private string _cargoName;

		/// <summary>
		/// Both dates are VarChar(100) text rather than DateTime, so their format is whatever the
		/// writer supplied and ordering them in a query compares strings, not dates.
		/// </summary>
		private string _ProduceDate;

		private string _ValidDate;

		private string _GoodsNumber;

		private string _Comment;

		/// <summary>
		/// IsService is a nullable Int, not a Bit, so any integer can be stored, not only 0 and 1.
		/// </summary>
		private System.Nullable<int> _IsService;

		private System.Nullable<decimal> _ReferPrice;

		private string _unitsentrycode;
		/// <summary>
		/// CanBeNull=false with NOT NULL in DbType means the column cannot hold null; since the
		/// constructor leaves etypeid null, it has to be assigned before the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_etypeid", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			// Assigns only when the value differs; string != compares contents, so assigning an
			// equal string is a no-op, and no change notification is raised either way.
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}

		/// <summary>
		/// VarChar(4) caps BillType at four characters; a five-character value is rejected by SQL
		/// Server with a truncation error when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(4) NOT NULL", Storage="_BillType", CanBeNull=false)]
		public string BillType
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeId", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			// Lifted != on Nullable<decimal> treats null and null as equal but null and 0 as
			// different; decimal equality ignores scale, so assigning 1.00 over 1.0 is skipped and
			// 1.0 is kept.
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}

		/// <summary>
		/// A 500-character text column, wider than the 200 allowed for unitsentrycode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_StrEntryCode")]
		public string StrEntryCode
		{
			get
			{
				return this._StrEntryCode;
			}
			set
			{
				if ((this._StrEntryCode != value))
				{
					this._StrEntryCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_StrPrice")]
		public string StrPrice
		{
			get
			{
				return this._StrPrice;
			}
			set
			{
				if ((this._StrPrice != value))
				{
					this._StrPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_StrTax")]
		public string StrTax
		{
			get
			{
				return this._StrTax;
			}
			set
			{
				if ((this._StrTax != value))
				{
					this._StrTax = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_StrDiscount")]
		public string StrDiscount
		{
			get
			{
				return this._StrDiscount;
			}
			set
			{
				if ((this._StrDiscount != value))
				{
					this._StrDiscount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_munitid")]
		public string munitid
		{
			get
			{
				return this._munitid;
			}
			set
			{
				if ((this._munitid != value))
				{
					this._munitid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_munit")]
		public string munit
		{
			get
			{
				return this._munit;
			}
			set
			{
				if ((this._munit != value))
				{
					this._munit = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_baseunitid")]
		public string baseunitid
		{
			get
			{
				return this._baseunitid;
			}
			set
			{
				if ((this._baseunitid != value))
				{
					this._baseunitid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_baseunit")]
		public string baseunit
		{
			get
			{
				return this._baseunit;
			}
			set
			{
				if ((this._baseunit != value))
				{
					this._baseunit = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_nunitid")]
		public string nunitid
		{
			get
			{
				return this._nunitid;
			}
			set
			{
				if ((this._nunitid != value))
				{
					this._nunitid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_nunit")]
		public string nunit
		{
			get
			{
				return this._nunit;
			}
			set
			{
				if ((this._nunit != value))
				{
					this._nunit = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_munitrate")]
		public string munitrate
		{
			get
			{
				return this._munitrate;
			}
			set
			{
				if ((this._munitrate != value))
				{
					this._munitrate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_unitrate")]
		public string unitrate
		{
			get
			{
				return this._unitrate;
			}
			set
			{
				if ((this._unitrate != value))
				{
					this._unitrate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66)", Storage="_unitstype")]
		public string unitstype
		{
			get
			{
				return this._unitstype;
			}
			set
			{
				if ((this._unitstype != value))
				{
					this._unitstype = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_deleted")]
		public System.Nullable<bool> deleted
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
		/// Callers can assign it before insert. LINQ to SQL fills it through the Storage field
		/// when reading. If it is not set before insert, the row gets NULL unless the database
		/// fills the column some other way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_ImportTime")]
		public System.Nullable<System.DateTime> ImportTime
		{
			// Returns null both for rows read with a NULL ImportTime and for new objects that were
			// never assigned one.
			get
			{
				return this._ImportTime;
			}
			set
			{
				if ((this._ImportTime != value))
				{
					this._ImportTime = value;
				}
			}
		}

		/// <summary>
		/// stockid and stockname, like cargoid and cargoName, are separate nullable VarChar(500)
		/// columns, so an id can be present without its name or the reverse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_stockid")]
		public string stockid
		{
			get
			{
				return this._stockid;
			}
			set
			{
				if ((this._stockid != value))
				{
					this._stockid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_stockname")]
		public string stockname
		{
			get
			{
				return this._stockname;
			}
			set
			{
				if ((this._stockname != value))
				{
					this._stockname = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_cargoid")]
		public string cargoid
		{
			get
			{
				return this._cargoid;
			}
			set
			{
				if ((this._cargoid != value))
				{
					this._cargoid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_cargoName")]
		public string cargoName
		{
			get
			{
				return this._cargoName;
			}
			set
			{
				if ((this._cargoName != value))
				{
					this._cargoName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_ProduceDate")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_ValidDate")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_Comment")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsService")]
		public System.Nullable<int> IsService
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

		/// <summary>
		/// ReferPrice has the same Decimal(24,10) range as Qty; null means no reference price was
		/// stored, which is distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ReferPrice")]
		public System.Nullable<decimal> ReferPrice
		{
			get
			{
				return this._ReferPrice;
			}
			set
			{
				if ((this._ReferPrice != value))
				{
					this._ReferPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_unitsentrycode")]
		public string unitsentrycode
		{
			get
			{
				return this._unitsentrycode;
			}
			set
			{
				if ((this._unitsentrycode != value))
				{
					this._unitsentrycode = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.ImportPtypeTemp1 with the same three NOT NULL columns as ImportPtypeTemp, at the
	/// same types and lengths, so a value that fits one table fits the other.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ImportPtypeTemp1")]
	public class ImportPtypeTemp1
	{
		
		/// <summary>
		/// Leaves all three strings null, which their NOT NULL columns cannot hold, so each must be
		/// set before the object is written.
		/// </summary>
		public ImportPtypeTemp1()
		{
		}
		
		private string _etypeid;
		
		private string _BillType;
		
		private string _PtypeId;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_etypeid", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(4) NOT NULL", Storage="_BillType", CanBeNull=false)]
		public string BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeId", CanBeNull=false)]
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
	}

	/// <summary>
	/// Maps dbo.ImportState: two required Int columns and an optional VarChar(100) user id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ImportState")]
	public class ImportState
	{
		
		public ImportState()
		{
		}
		
		/// <summary>
		/// Typeid and State are plain int, so a new instance holds 0 for both and writes 0 if they
		/// are never assigned; this class has no way to express a missing value for them.
		/// </summary>
		private int _Typeid;
		
		private int _State;
		
		private string _UserId;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_Typeid")]
		public int Typeid
		{
			get
			{
				return this._Typeid;
			}
			// int comparison is by value, so assigning the current number leaves the field as it
			// is.
			set
			{
				if ((this._Typeid != value))
				{
					this._Typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_State")]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		/// <summary>
		/// UserId is nullable text up to 100 characters; an ImportState row may carry no user at
		/// all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UserId")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this._UserId = value;
				}
			}
		}
	}
    /// <summary>
    /// Maps dbo.IndexChartData: a required TypeID, an optional FullName, three Decimal(24,10)
    /// totals and two nullable ints.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IndexChartData")]
	public class IndexChartData
	{
		
		private string _TypeID;
		
		private string _FullName;
		
		/// <summary>
		/// The totals are nullable, so a NULL read from the database arrives as null rather than 0,
		/// and code adding them must handle null.
		/// </summary>
		private System.Nullable<decimal> _total;
		
		private System.Nullable<decimal> _Total1;
		
		private System.Nullable<decimal> _Total2;
		
		private System.Nullable<int> _flag;
		
		private System.Nullable<int> _CountType;
		
		public IndexChartData()
		{
		}
		
		/// <summary>
		/// TypeID is the only NOT NULL column in this class, so it is the one value that must be
		/// set before a row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_TypeID", CanBeNull=false)]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				if ((this._TypeID != value))
				{
					this._TypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_FullName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_total")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Total1")]
		public System.Nullable<decimal> Total1
		{
			get
			{
				return this._Total1;
			}
			set
			{
				if ((this._Total1 != value))
				{
					this._Total1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Total2")]
		public System.Nullable<decimal> Total2
		{
			get
			{
				return this._Total2;
			}
			set
			{
				if ((this._Total2 != value))
				{
					this._Total2 = value;
				}
			}
		}
		
		/// <summary>
		/// In a LINQ query, a comparison such as flag == 1 becomes flag = 1 in SQL and therefore
		/// excludes rows where flag is NULL; CountType behaves the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_flag")]
		public System.Nullable<int> flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CountType")]
		public System.Nullable<int> CountType
		{
			get
			{
				return this._CountType;
			}
			set
			{
				if ((this._CountType != value))
				{
					this._CountType = value;
				}
			}
		}
	}
}
