/*
 * Maps one row of the dbo.LendIndex table to an object for LINQ to SQL, with one private field per
 * column and one public property per field. When rows are read, LINQ to SQL fills the private
 * fields named in each Storage setting, so loading doesn't run the setters. Code that changes a
 * value goes through a setter. The setter does nothing if the new value equals the current one;
 * otherwise it calls a Changing hook, stores the value, then calls a Changed hook. Three columns
 * have getters only and get their values solely from rows read from the database.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LendIndex")]
	public partial class LendIndex
	{
		
		/// <summary>
		/// Backing fields named by the Storage strings on the properties below. LINQ to SQL reads
		/// and writes them directly, so renaming a field means changing the matching Storage string
		/// as well, or the mapping no longer finds it.
		/// </summary>
		private decimal _BillNumberId;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private decimal _BillType;
		
		private string _Comment;
		
		private string _atypeid;
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _dealbtypeid;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		private string _ktypeid2;

		private char? _ifcheck;
		
		private string _checke;
		
		private decimal? _totalmoney;
		
		private decimal? _totalinmoney;
		
		private decimal? _totalqty;
		
		private decimal? _tax;
		
		private short? _period;
		
		private string _explain;
		
		private int? _RedWord;
		
		private bool _draft;
		
		private decimal? _OrderId;
		
		private string _waybillcode;
		
		private decimal? _goodsnumber;
		
		private string _packway;
		
		private string _TEL;
		
		private bool _Uploaded;
		
		/// <summary>
		/// Nullable Guid for a UniqueIdentifier column. Its property has no setter, so the only
		/// values that land here are ones loaded from the database.
		/// </summary>
		private System.Nullable<System.Guid> _OFF_ID;
		
		private string _DTypeID;
		
		private decimal _ID;

		private char? _IfAudit;

		private string _Stypeid;

		private bool? _IsIni;
		
		private int? _InFactState;

		private int? _InFactRefState;

		private int? _OutFactState;

		private int? _OutFactRefState;
		
		private string _redreason;
		
		private string _Poster;

		/// <summary>
		/// Like _OFF_ID, these two back getter-only properties and are set only by LINQ to SQL when
		/// a row is read; on an object created in code they stay null.
		/// </summary>
		private DateTime? _posttime;

		private DateTime? _checkTime;

		private int? _ifYearBill;

		private string _UpdateE;
		
			
		/// <summary>
		/// Runs the OnCreated hook once per new instance. That covers objects created in code and
		/// those LINQ to SQL builds while reading rows, where it runs before any column field is
		/// filled.
		/// </summary>
		public LendIndex()
		{
			OnCreated();
		}

		/// <summary>
		/// Each setter calls its Changing hook with the incoming value before storing it and its
		/// Changed hook after. A body supplied elsewhere in the partial class can throw from
		/// Changing to stop an assignment, because the field is written only after that call
		/// returns. If no body is supplied, the calls are dropped and cost nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		/// <summary>
		/// This column is an IDENTITY, so the database assigns its value on insert. AutoSync.Always
		/// makes LINQ to SQL read the column back after each insert and update and write it into
		/// _BillNumberId. A value set in code before an insert is therefore replaced by the
		/// generated one, without running the hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The comparison guards the hooks: assigning the current value again runs neither
				// hook and leaves the field untouched. For example, setting BillNumberId to 5 when
				// it already holds 5 does nothing.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}

		partial void OnBillDateChanging(System.DateTime value);
		partial void OnBillDateChanged();
		/// <summary>
		/// DateTime NOT NULL maps to a non-nullable DateTime, so a new object holds
		/// DateTime.MinValue here until a date is assigned or a row is loaded.
		/// </summary>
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
					this.OnBillDateChanging(value);
					this._BillDate = value;
					this.OnBillDateChanged();
				}
			}
		}

		partial void OnBillCodeChanging(string value);
		partial void OnBillCodeChanged();
		/// <summary>
		/// NOT NULL with CanBeNull=false, yet the setter accepts null and doesn't check the
		/// 200-character width; any limits are left to the database. String != compares contents,
		/// so assigning an equal string built separately, such as "A1" concatenated at run time,
		/// skips both hooks.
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
					this.OnBillCodeChanging(value);
					this._BillCode = value;
					this.OnBillCodeChanged();
				}
			}
		}

		partial void OnBillTypeChanging(decimal value);
		partial void OnBillTypeChanged();
		/// <summary>
		/// Decimal(4,0) holds whole numbers of at most four digits, from -9999 to 9999. The setter
		/// accepts any decimal and does no range or scale check of its own.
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
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}

		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}

		partial void OnatypeidChanging(string value);
		partial void OnatypeidChanged();
		/// <summary>
		/// The VarChar(50) id columns from here through ktypeid2 share one pattern. None of them is
		/// NOT NULL, so each accepts null both here and in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid", DbType="VarChar(50)")]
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
					this.OnatypeidChanging(value);
					this._atypeid = value;
					this.OnatypeidChanged();
				}
			}
		}

		partial void OnptypeidChanging(string value);
		partial void OnptypeidChanged();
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
					this.OnptypeidChanging(value);
					this._ptypeid = value;
					this.OnptypeidChanged();
				}
			}
		}

		partial void OnbtypeidChanging(string value);
		partial void OnbtypeidChanged();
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
					this.OnbtypeidChanging(value);
					this._btypeid = value;
					this.OnbtypeidChanged();
				}
			}
		}

		partial void OndealbtypeidChanging(string value);
		partial void OndealbtypeidChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dealbtypeid", DbType="VarChar(50)")]
		public string dealbtypeid
		{
			get
			{
				return this._dealbtypeid;
			}
			set
			{
				if ((this._dealbtypeid != value))
				{
					this.OndealbtypeidChanging(value);
					this._dealbtypeid = value;
					this.OndealbtypeidChanged();
				}
			}
		}

		partial void OnetypeidChanging(string value);
		partial void OnetypeidChanged();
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
					this.OnetypeidChanging(value);
					this._etypeid = value;
					this.OnetypeidChanged();
				}
			}
		}

		partial void OnktypeidChanging(string value);
		partial void OnktypeidChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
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
					this.OnktypeidChanging(value);
					this._ktypeid = value;
					this.OnktypeidChanged();
				}
			}
		}

		partial void Onktypeid2Changing(string value);
		partial void Onktypeid2Changed();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid2", DbType="VarChar(50)")]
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
					this.Onktypeid2Changing(value);
					this._ktypeid2 = value;
					this.Onktypeid2Changed();
				}
			}
		}

		partial void OnifcheckChanging(char? value);
		partial void OnifcheckChanged();
		/// <summary>
		/// char? maps the single-character Char(1) column. The lifted != treats null as a value, so
		/// going from null to 'x' runs the hooks, while setting null over null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1)")]
		public char? ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				if ((this._ifcheck != value))
				{
					this.OnifcheckChanging(value);
					this._ifcheck = value;
					this.OnifcheckChanged();
				}
			}
		}

		partial void OncheckeChanging(string value);
		partial void OncheckeChanged();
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
					this.OncheckeChanging(value);
					this._checke = value;
					this.OncheckeChanged();
				}
			}
		}

		partial void OntotalmoneyChanging(decimal? value);
		partial void OntotalmoneyChanged();
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it, so
		/// 12.3456789012345 cannot be held at full precision by the column. The four totals and tax
		/// share this type and are all nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalmoney", DbType="Decimal(24,10)")]
		public decimal? totalmoney
		{
			get
			{
				return this._totalmoney;
			}
			set
			{
				if ((this._totalmoney != value))
				{
					this.OntotalmoneyChanging(value);
					this._totalmoney = value;
					this.OntotalmoneyChanged();
				}
			}
		}

		partial void OntotalinmoneyChanging(decimal? value);
		partial void OntotalinmoneyChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalinmoney", DbType="Decimal(24,10)")]
		public decimal? totalinmoney
		{
			get
			{
				return this._totalinmoney;
			}
			set
			{
				if ((this._totalinmoney != value))
				{
					this.OntotalinmoneyChanging(value);
					this._totalinmoney = value;
					this.OntotalinmoneyChanged();
				}
			}
		}

		partial void OntotalqtyChanging(decimal? value);
		partial void OntotalqtyChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
		public decimal? totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				if ((this._totalqty != value))
				{
					this.OntotalqtyChanging(value);
					this._totalqty = value;
					this.OntotalqtyChanged();
				}
			}
		}

		partial void OntaxChanging(decimal? value);
		partial void OntaxChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Decimal(24,10)")]
		public decimal? tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				if ((this._tax != value))
				{
					this.OntaxChanging(value);
					this._tax = value;
					this.OntaxChanged();
				}
			}
		}

		partial void OnperiodChanging(short? value);
		partial void OnperiodChanged();
		/// <summary>
		/// SmallInt matches short exactly, from -32768 to 32767, so any value this property can
		/// hold fits the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_period", DbType="SmallInt")]
		public short? period
		{
			get
			{
				return this._period;
			}
			set
			{
				if ((this._period != value))
				{
					this.OnperiodChanging(value);
					this._period = value;
					this.OnperiodChanged();
				}
			}
		}

		partial void OnexplainChanging(string value);
		partial void OnexplainChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(256)")]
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
					this.OnexplainChanging(value);
					this._explain = value;
					this.OnexplainChanged();
				}
			}
		}

		partial void OnRedWordChanging(int? value);
		partial void OnRedWordChanged();
		/// <summary>
		/// Nullable Int column; null and 0 are distinct values here, so changing one to the other
		/// runs the hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Int")]
		public int? RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				if ((this._RedWord != value))
				{
					this.OnRedWordChanging(value);
					this._RedWord = value;
					this.OnRedWordChanged();
				}
			}
		}

		partial void OndraftChanging(bool value);
		partial void OndraftChanged();
		/// <summary>
		/// draft and Uploaded are NOT NULL bits mapped to plain bool, so a new object carries false
		/// for both until they are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_draft", DbType="Bit NOT NULL")]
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
					this.OndraftChanging(value);
					this._draft = value;
					this.OndraftChanged();
				}
			}
		}

		partial void OnOrderIdChanging(decimal? value);
		partial void OnOrderIdChanged();
		/// <summary>
		/// Decimal(10,0) reaches 9,999,999,999, beyond int's maximum of 2,147,483,647, and a
		/// decimal property holds that full range. Unlike ID, this one is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Decimal(10,0)")]
		public decimal? OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this.OnOrderIdChanging(value);
					this._OrderId = value;
					this.OnOrderIdChanged();
				}
			}
		}

		partial void OnwaybillcodeChanging(string value);
		partial void OnwaybillcodeChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waybillcode", DbType="VarChar(50)")]
		public string waybillcode
		{
			get
			{
				return this._waybillcode;
			}
			set
			{
				if ((this._waybillcode != value))
				{
					this.OnwaybillcodeChanging(value);
					this._waybillcode = value;
					this.OnwaybillcodeChanged();
				}
			}
		}

		partial void OngoodsnumberChanging(decimal? value);
		partial void OngoodsnumberChanged();
		/// <summary>
		/// Decimal(2,0) holds whole numbers from -99 to 99 only, a much narrower range than the
		/// other decimal columns, and the setter does no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsnumber", DbType="Decimal(2,0)")]
		public decimal? goodsnumber
		{
			get
			{
				return this._goodsnumber;
			}
			set
			{
				if ((this._goodsnumber != value))
				{
					this.OngoodsnumberChanging(value);
					this._goodsnumber = value;
					this.OngoodsnumberChanged();
				}
			}
		}

		partial void OnpackwayChanging(string value);
		partial void OnpackwayChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_packway", DbType="VarChar(20)")]
		public string packway
		{
			get
			{
				return this._packway;
			}
			set
			{
				if ((this._packway != value))
				{
					this.OnpackwayChanging(value);
					this._packway = value;
					this.OnpackwayChanged();
				}
			}
		}

		partial void OnTELChanging(string value);
		partial void OnTELChanged();
		/// <summary>
		/// VarChar(60) for TEL; as with the other strings, the length is not checked in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEL", DbType="VarChar(60)")]
		public string TEL
		{
			get
			{
				return this._TEL;
			}
			set
			{
				if ((this._TEL != value))
				{
					this.OnTELChanging(value);
					this._TEL = value;
					this.OnTELChanged();
				}
			}
		}

		partial void OnUploadedChanging(bool value);
		partial void OnUploadedChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uploaded", DbType="Bit NOT NULL")]
		public bool Uploaded
		{
			get
			{
				return this._Uploaded;
			}
			set
			{
				if ((this._Uploaded != value))
				{
					this.OnUploadedChanging(value);
					this._Uploaded = value;
					this.OnUploadedChanged();
				}
			}
		}
		
		/// <summary>
		/// No setter and no hooks: code can read OFF_ID but not assign it. A new object leaves it
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFF_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> OFF_ID
		{
			get
			{
				return this._OFF_ID;
			}
		}
		
		partial void OnDTypeIDChanging(string value);
		partial void OnDTypeIDChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID", DbType="VarChar(50)")]
		public string DTypeID
		{
			get
			{
				return this._DTypeID;
			}
			set
			{
				if ((this._DTypeID != value))
				{
					this.OnDTypeIDChanging(value);
					this._DTypeID = value;
					this.OnDTypeIDChanged();
				}
			}
		}

		partial void OnIDChanging(decimal value);
		partial void OnIDChanged();
		/// <summary>
		/// ID is a separate NOT NULL Decimal(10,0) column that is not database-generated like
		/// BillNumberId. Its value comes from whatever code sets it, and on a new object it starts
		/// at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Decimal(10,0) NOT NULL")]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}

		partial void OnIfAuditChanging(char? value);
		partial void OnIfAuditChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfAudit", DbType="Char(1)")]
		public char? IfAudit
		{
			get
			{
				return this._IfAudit;
			}
			set
			{
				if ((this._IfAudit != value))
				{
					this.OnIfAuditChanging(value);
					this._IfAudit = value;
					this.OnIfAuditChanged();
				}
			}
		}

		partial void OnStypeidChanging(string value);
		partial void OnStypeidChanged();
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
					this.OnStypeidChanging(value);
					this._Stypeid = value;
					this.OnStypeidChanged();
				}
			}
		}

		partial void OnIsIniChanging(bool? value);
		partial void OnIsIniChanged();
		/// <summary>
		/// A nullable Bit has three states: null, false and true. Moving from null to false counts
		/// as a change and runs both hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIni", DbType="Bit")]
		public bool? IsIni
		{
			get
			{
				return this._IsIni;
			}
			set
			{
				if ((this._IsIni != value))
				{
					this.OnIsIniChanging(value);
					this._IsIni = value;
					this.OnIsIniChanged();
				}
			}
		}

		partial void OnInFactStateChanging(int? value);
		partial void OnInFactStateChanged();
		/// <summary>
		/// The four state columns that follow are nullable Int and use the same compare-then-hook
		/// setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactState", DbType="Int")]
		public int? InFactState
		{
			get
			{
				return this._InFactState;
			}
			set
			{
				if ((this._InFactState != value))
				{
					this.OnInFactStateChanging(value);
					this._InFactState = value;
					this.OnInFactStateChanged();
				}
			}
		}

		partial void OnInFactRefStateChanging(int? value);
		partial void OnInFactRefStateChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFactRefState", DbType="Int")]
		public int? InFactRefState
		{
			get
			{
				return this._InFactRefState;
			}
			set
			{
				if ((this._InFactRefState != value))
				{
					this.OnInFactRefStateChanging(value);
					this._InFactRefState = value;
					this.OnInFactRefStateChanged();
				}
			}
		}

		partial void OnOutFactStateChanging(int? value);
		partial void OnOutFactStateChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactState", DbType="Int")]
		public int? OutFactState
		{
			get
			{
				return this._OutFactState;
			}
			set
			{
				if ((this._OutFactState != value))
				{
					this.OnOutFactStateChanging(value);
					this._OutFactState = value;
					this.OnOutFactStateChanged();
				}
			}
		}

		partial void OnOutFactRefStateChanging(int? value);
		partial void OnOutFactRefStateChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactRefState", DbType="Int")]
		public int? OutFactRefState
		{
			get
			{
				return this._OutFactRefState;
			}
			set
			{
				if ((this._OutFactRefState != value))
				{
					this.OnOutFactRefStateChanging(value);
					this._OutFactRefState = value;
					this.OnOutFactRefStateChanged();
				}
			}
		}

		partial void OnredreasonChanging(string value);
		partial void OnredreasonChanged();
		/// <summary>
		/// VarChar(500) is the widest text column in this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_redreason", DbType="VarChar(500)")]
		public string redreason
		{
			get
			{
				return this._redreason;
			}
			set
			{
				if ((this._redreason != value))
				{
					this.OnredreasonChanging(value);
					this._redreason = value;
					this.OnredreasonChanged();
				}
			}
		}

		partial void OnPosterChanging(string value);
		partial void OnPosterChanged();
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Poster", DbType="VarChar(50)")]
		public string Poster
		{
			get
			{
				return this._Poster;
			}
			set
			{
				if ((this._Poster != value))
				{
					this.OnPosterChanging(value);
					this._Poster = value;
					this.OnPosterChanged();
				}
			}
		}

		/// <summary>
		/// Getter only, like OFF_ID: the value is null on a new object and filled only when a row
		/// is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_posttime", DbType="DateTime")]
		public DateTime? posttime
		{
			get
			{
				return this._posttime;
			}
		}

		/// <summary>
		/// Same as posttime: no setter and no hooks, so only rows read from the database supply
		/// this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
		public DateTime? checkTime
		{
			get
			{
				return this._checkTime;
			}
		}

		partial void OnifYearBillChanging(int? value);
		partial void OnifYearBillChanged();
		/// <summary>
		/// Nullable Int column with the usual pattern: the field and hooks change only when the new
		/// value differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifYearBill", DbType="Int")]
		public int? ifYearBill
		{
			get
			{
				return this._ifYearBill;
			}
			set
			{
				if ((this._ifYearBill != value))
				{
					this.OnifYearBillChanging(value);
					this._ifYearBill = value;
					this.OnifYearBillChanged();
				}
			}
		}

		partial void OnUpdateEChanging(string value);
		partial void OnUpdateEChanged();
		/// <summary>
		/// Last mapped column: a change runs OnUpdateEChanging, stores the string, then runs
		/// OnUpdateEChanged, and an equal string skips all three steps.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateE", DbType="VarChar(50)")]
		public string UpdateE
		{
			get
			{
				return this._UpdateE;
			}
			set
			{
				if ((this._UpdateE != value))
				{
					this.OnUpdateEChanging(value);
					this._UpdateE = value;
					this.OnUpdateEChanged();
				}
			}
		}
	}
}
