#pragma warning disable 1591
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModifyLog_ReceiptBillIndex")]
	public partial class ModifyLog_ReceiptBillIndex
	{
		
		/// <summary>
		/// Holds a whole number of at most ten digits, as Decimal(10,0) gives no fractional places;
		/// for example 1234567890 fits, while an eleven-digit value does not fit the column.
		/// </summary>
		private decimal _BillNumberID;
		
		/// <summary>
		/// A new object holds DateTime.MinValue here until BillDate is assigned. That value is
		/// earlier than anything the SQL Server datetime type can store, and the column is NOT
		/// NULL, so it cannot fall back to NULL.
		/// </summary>
		private System.DateTime _BillDate;
		
		/// <summary>
		/// The mapping declares this column NOT NULL with CanBeNull=false. The setter does no null
		/// or length check, so both the no-null rule and the 200-character limit rest on the
		/// database.
		/// </summary>
		private string _BillCode;
		
		private decimal _BillType;
		
		/// <summary>
		/// A Char(1) column read as a single nullable character; null stands for a database NULL,
		/// and any one character, including a space, is a stored value.
		/// </summary>
		private System.Nullable<char> _FaPiaoType;
		
		private string _FaPiaoCode;
		
		private string _Comment;
		
		private string _Explain;
		
		private string _BTypeID;
		
		private string _ETypeID;
		
		private string _DTypeID;
		
		private string _checke;
		
		private string _Assessor;
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, for example
		/// 12345678901234.0123456789. Every nullable money, quantity, rate and total field in this
		/// class uses the same precision and scale.
		/// </summary>
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TotalQty;
		
		private System.Nullable<decimal> _TotalMoney;
		
		private System.Nullable<decimal> _TaxTotalMoney;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _OtherTotal;
		
		private System.Nullable<int> _ifYearBill;
		
		private System.Nullable<bool> _IsIni;
		
		private System.Nullable<int> _CID;
		
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<decimal> _NTotalMoney;
		
		private System.Nullable<decimal> _NTaxTotalMoney;
		
		private string _DealBTypeID;
		
		/// <summary>
		/// TinyInt maps to byte, so the range is 0 to 255 on both sides, and null means a database
		/// NULL.
		/// </summary>
		private System.Nullable<byte> _TaskType;
		
		private System.Nullable<int> _AlertDay;
		
		/// <summary>
		/// A NOT NULL int that starts at 0 on a new object. Assigning 0 to a fresh object therefore
		/// fires no hooks, because the setter sees no change.
		/// </summary>
		private int _RedWord;
		
		/// <summary>
		/// A NOT NULL Char(1) that starts as the character '\0' on a new object until it is
		/// assigned.
		/// </summary>
		private char _ifcheck;
		
		private int _IfStopMoney;
		
		private System.Nullable<decimal> _CompleteTotal;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		/// <summary>
		/// A NOT NULL bit that starts as false on a new object.
		/// </summary>
		private bool _Draft;
		
		private System.Nullable<char> _JSState;
		
		private System.Nullable<char> _JSStyle;
		
		private string _Poster;
		
		/// <summary>
		/// Because the property over this field has no setter, it stays null on a new object and
		/// gets a value only when LINQ to SQL loads a row into it.
		/// </summary>
		private System.Nullable<System.DateTime> _LastUpdateTime;
		
		private System.Nullable<System.DateTime> _checkTime;
		
		private System.Nullable<System.DateTime> _Posttime;
		
		private string _UpdateE;
		
		private System.Nullable<char> _IfAudit;
		
		private string _ATypeID1;
		
		private string _ATypeID2;
		
		/// <summary>
		/// SmallInt maps to short, so both the CLR type and the column are limited to -32768
		/// through 32767.
		/// </summary>
		private System.Nullable<short> _Period;
		
		private string _RedReason;
		
		private System.Nullable<int> _ATID;
		
		private System.Nullable<char> _Reconciliation;
		
		private System.Nullable<int> _TeamNo;
		
		private string _TallyId;
		
		private System.Nullable<decimal> _ChargeOffTotal;
		
		private System.Nullable<decimal> _NChargeOffTotal;
		
		/// <summary>
		/// Like the other getter-only time fields, this one has no Changing or Changed hook pair in
		/// the region below.
		/// </summary>
		private System.Nullable<System.DateTime> _ModifyTime;
		
		/// <summary>
		/// Unlike ModifyTime, this count has a public setter and a hook pair, so callers may assign
		/// it directly.
		/// </summary>
		private System.Nullable<int> _ModifyCount;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Runs at the end of the parameterless constructor. LINQ to SQL also builds loaded objects
    /// through that constructor, so an implementation runs before any column field is filled and
    /// sees only default values.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one, so
    /// an implementation can read both, or throw to leave the field unchanged. Each Changed hook
    /// runs after the field holds the new value. A hook with no implementing declaration is removed
    /// by the compiler together with its call.
    /// </summary>
    partial void OnBillNumberIDChanging(decimal value);
    partial void OnBillNumberIDChanged();
    partial void OnBillDateChanging(System.DateTime value);
    partial void OnBillDateChanged();
    partial void OnBillCodeChanging(string value);
    partial void OnBillCodeChanged();
    partial void OnBillTypeChanging(decimal value);
    partial void OnBillTypeChanged();
    partial void OnFaPiaoTypeChanging(System.Nullable<char> value);
    partial void OnFaPiaoTypeChanged();
    partial void OnFaPiaoCodeChanging(string value);
    partial void OnFaPiaoCodeChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnExplainChanging(string value);
    partial void OnExplainChanged();
    partial void OnBTypeIDChanging(string value);
    partial void OnBTypeIDChanged();
    partial void OnETypeIDChanging(string value);
    partial void OnETypeIDChanged();
    partial void OnDTypeIDChanging(string value);
    partial void OnDTypeIDChanged();
    partial void OncheckeChanging(string value);
    partial void OncheckeChanged();
    partial void OnAssessorChanging(string value);
    partial void OnAssessorChanged();
    partial void OnTaxChanging(System.Nullable<decimal> value);
    partial void OnTaxChanged();
    partial void OnTotalQtyChanging(System.Nullable<decimal> value);
    partial void OnTotalQtyChanged();
    partial void OnTotalMoneyChanging(System.Nullable<decimal> value);
    partial void OnTotalMoneyChanged();
    partial void OnTaxTotalMoneyChanging(System.Nullable<decimal> value);
    partial void OnTaxTotalMoneyChanged();
    partial void OnStypeidChanging(string value);
    partial void OnStypeidChanged();
    partial void OnOtherTotalChanging(System.Nullable<decimal> value);
    partial void OnOtherTotalChanged();
    partial void OnifYearBillChanging(System.Nullable<int> value);
    partial void OnifYearBillChanged();
    partial void OnIsIniChanging(System.Nullable<bool> value);
    partial void OnIsIniChanged();
    partial void OnCIDChanging(System.Nullable<int> value);
    partial void OnCIDChanged();
    partial void OnRateChanging(System.Nullable<decimal> value);
    partial void OnRateChanged();
    partial void OnNTotalMoneyChanging(System.Nullable<decimal> value);
    partial void OnNTotalMoneyChanged();
    partial void OnNTaxTotalMoneyChanging(System.Nullable<decimal> value);
    partial void OnNTaxTotalMoneyChanged();
    partial void OnDealBTypeIDChanging(string value);
    partial void OnDealBTypeIDChanged();
    partial void OnTaskTypeChanging(System.Nullable<byte> value);
    partial void OnTaskTypeChanged();
    partial void OnAlertDayChanging(System.Nullable<int> value);
    partial void OnAlertDayChanged();
    partial void OnRedWordChanging(int value);
    partial void OnRedWordChanged();
    partial void OnifcheckChanging(char value);
    partial void OnifcheckChanged();
    partial void OnIfStopMoneyChanging(int value);
    partial void OnIfStopMoneyChanged();
    partial void OnCompleteTotalChanging(System.Nullable<decimal> value);
    partial void OnCompleteTotalChanged();
    partial void OnNCompleteTotalChanging(System.Nullable<decimal> value);
    partial void OnNCompleteTotalChanged();
    partial void OnDraftChanging(bool value);
    partial void OnDraftChanged();
    partial void OnJSStateChanging(System.Nullable<char> value);
    partial void OnJSStateChanged();
    partial void OnJSStyleChanging(System.Nullable<char> value);
    partial void OnJSStyleChanged();
    partial void OnPosterChanging(string value);
    partial void OnPosterChanged();
    partial void OnUpdateEChanging(string value);
    partial void OnUpdateEChanged();
    partial void OnIfAuditChanging(System.Nullable<char> value);
    partial void OnIfAuditChanged();
    partial void OnATypeID1Changing(string value);
    partial void OnATypeID1Changed();
    partial void OnATypeID2Changing(string value);
    partial void OnATypeID2Changed();
    partial void OnPeriodChanging(System.Nullable<short> value);
    partial void OnPeriodChanged();
    partial void OnRedReasonChanging(string value);
    partial void OnRedReasonChanged();
    partial void OnATIDChanging(System.Nullable<int> value);
    partial void OnATIDChanged();
    partial void OnReconciliationChanging(System.Nullable<char> value);
    partial void OnReconciliationChanged();
    partial void OnTeamNoChanging(System.Nullable<int> value);
    partial void OnTeamNoChanged();
    partial void OnTallyIdChanging(string value);
    partial void OnTallyIdChanged();
    partial void OnChargeOffTotalChanging(System.Nullable<decimal> value);
    partial void OnChargeOffTotalChanged();
    partial void OnNChargeOffTotalChanging(System.Nullable<decimal> value);
    partial void OnNChargeOffTotalChanged();
    partial void OnModifyCountChanging(System.Nullable<int> value);
    partial void OnModifyCountChanged();
    #endregion

		/// <summary>
		/// Leaves every field at its CLR default: null for strings and nullable types, zero for the
		/// numeric types, false for Draft and '\0' for ifcheck.
		/// </summary>
		public ModifyLog_ReceiptBillIndex()
		{
			OnCreated();
		}
		
		/// <summary>
		/// BillNumberID maps to a NOT NULL Decimal(10,0) column. Its setter, like every other
		/// setter here, writes only the field and the two hooks, and does nothing else with the
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// Decimal equality compares numeric value, not scale. For example, if the field
				// holds 1.0m and 1.00m is assigned, the values are equal, so no hook fires and the
				// stored 1.0m keeps its scale.
				if ((this._BillNumberID != value))
				{
					// Called before the assignment, so an exception thrown by an implementation
					// leaves the old value in place and skips OnBillNumberIDChanged.
					this.OnBillNumberIDChanging(value);
					this._BillNumberID = value;
					this.OnBillNumberIDChanged();
				}
			}
		}
		
		/// <summary>
		/// BillDate maps to a NOT NULL DateTime column. DateTime equality compares ticks, so two
		/// values that differ only in Kind count as equal here.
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
		
		/// <summary>
		/// BillCode is the only string column in this class marked CanBeNull=false.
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
				// String inequality compares contents, so a different string instance with the
				// same text fires no hooks. Null and the empty string count as different, so
				// switching between them fires both hooks.
				if ((this._BillCode != value))
				{
					this.OnBillCodeChanging(value);
					this._BillCode = value;
					this.OnBillCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) allows whole numbers from -9999 to 9999.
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
		
		/// <summary>
		/// FaPiaoType is one of several nullable Char(1) columns. JSState, JSStyle, IfAudit and
		/// Reconciliation follow the same mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaPiaoType", DbType="Char(1)")]
		public System.Nullable<char> FaPiaoType
		{
			get
			{
				return this._FaPiaoType;
			}
			set
			{
				// The lifted != on Nullable<char> treats two nulls as equal and null against any
				// character as different. For example, setting null over 'A' fires both hooks, but
				// setting null over null does not.
				if ((this._FaPiaoType != value))
				{
					this.OnFaPiaoTypeChanging(value);
					this._FaPiaoType = value;
					this.OnFaPiaoTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaPiaoCode", DbType="VarChar(256)")]
		public string FaPiaoCode
		{
			get
			{
				return this._FaPiaoCode;
			}
			set
			{
				if ((this._FaPiaoCode != value))
				{
					this.OnFaPiaoCodeChanging(value);
					this._FaPiaoCode = value;
					this.OnFaPiaoCodeChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(256)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this.OnExplainChanging(value);
					this._Explain = value;
					this.OnExplainChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(100)")]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
					this.OnBTypeIDChanging(value);
					this._BTypeID = value;
					this.OnBTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(100)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this.OnETypeIDChanging(value);
					this._ETypeID = value;
					this.OnETypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Assessor", DbType="VarChar(50)")]
		public string Assessor
		{
			get
			{
				return this._Assessor;
			}
			set
			{
				if ((this._Assessor != value))
				{
					this.OnAssessorChanging(value);
					this._Assessor = value;
					this.OnAssessorChanged();
				}
			}
		}
		
		/// <summary>
		/// Tax uses the shared Decimal(24,10) mapping. Whatever value is assigned is kept exactly
		/// in the field, and any scaling to ten places happens only when the value reaches the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				// With nullable decimals, changing null to 0 fires both hooks because null differs
				// from any value, while changing 0 to 0.00 fires none because the numeric values
				// are equal.
				if ((this._Tax != value))
				{
					this.OnTaxChanging(value);
					this._Tax = value;
					this.OnTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				if ((this._TotalQty != value))
				{
					this.OnTotalQtyChanging(value);
					this._TotalQty = value;
					this.OnTotalQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalMoney
		{
			get
			{
				return this._TotalMoney;
			}
			set
			{
				if ((this._TotalMoney != value))
				{
					this.OnTotalMoneyChanging(value);
					this._TotalMoney = value;
					this.OnTotalMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotalMoney
		{
			get
			{
				return this._TaxTotalMoney;
			}
			set
			{
				if ((this._TaxTotalMoney != value))
				{
					this.OnTaxTotalMoneyChanging(value);
					this._TaxTotalMoney = value;
					this.OnTaxTotalMoneyChanged();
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
					this.OnStypeidChanging(value);
					this._Stypeid = value;
					this.OnStypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OtherTotal
		{
			get
			{
				return this._OtherTotal;
			}
			set
			{
				if ((this._OtherTotal != value))
				{
					this.OnOtherTotalChanging(value);
					this._OtherTotal = value;
					this.OnOtherTotalChanged();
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
					this.OnifYearBillChanging(value);
					this._ifYearBill = value;
					this.OnifYearBillChanged();
				}
			}
		}
		
		/// <summary>
		/// A Bit column read as Nullable&lt;bool&gt;, so it has three states: true, false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIni", DbType="Bit")]
		public System.Nullable<bool> IsIni
		{
			get
			{
				return this._IsIni;
			}
			set
			{
				// Assigning false to a field that holds null fires both hooks, because the lifted
				// comparison treats null as different from false.
				if ((this._IsIni != value))
				{
					this.OnIsIniChanging(value);
					this._IsIni = value;
					this.OnIsIniChanged();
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
					this.OnCIDChanging(value);
					this._CID = value;
					this.OnCIDChanged();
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
					this.OnRateChanging(value);
					this._Rate = value;
					this.OnRateChanged();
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
					this.OnNTotalMoneyChanging(value);
					this._NTotalMoney = value;
					this.OnNTotalMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTaxTotalMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NTaxTotalMoney
		{
			get
			{
				return this._NTaxTotalMoney;
			}
			set
			{
				if ((this._NTaxTotalMoney != value))
				{
					this.OnNTaxTotalMoneyChanging(value);
					this._NTaxTotalMoney = value;
					this.OnNTaxTotalMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealBTypeID", DbType="VarChar(50)")]
		public string DealBTypeID
		{
			get
			{
				return this._DealBTypeID;
			}
			set
			{
				if ((this._DealBTypeID != value))
				{
					this.OnDealBTypeIDChanging(value);
					this._DealBTypeID = value;
					this.OnDealBTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// TaskType is the only TinyInt column here. Since the property is Nullable&lt;byte&gt;, a
		/// value above 255 fails to compile or fails to cast before it reaches this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskType", DbType="TinyInt")]
		public System.Nullable<byte> TaskType
		{
			get
			{
				return this._TaskType;
			}
			set
			{
				if ((this._TaskType != value))
				{
					this.OnTaskTypeChanging(value);
					this._TaskType = value;
					this.OnTaskTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlertDay", DbType="Int")]
		public System.Nullable<int> AlertDay
		{
			get
			{
				return this._AlertDay;
			}
			set
			{
				if ((this._AlertDay != value))
				{
					this.OnAlertDayChanging(value);
					this._AlertDay = value;
					this.OnAlertDayChanged();
				}
			}
		}
		
		/// <summary>
		/// RedWord is a plain int mapped to Int NOT NULL, so the object cannot represent a database
		/// NULL for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Int NOT NULL")]
		public int RedWord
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
		
		/// <summary>
		/// ifcheck is the only non-nullable char property. A loaded row always supplies exactly one
		/// character for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifcheck", DbType="Char(1) NOT NULL")]
		public char ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				// Char comparison is ordinal and case-sensitive, so changing 'a' to 'A' counts as
				// a change and fires both hooks.
				if ((this._ifcheck != value))
				{
					this.OnifcheckChanging(value);
					this._ifcheck = value;
					this.OnifcheckChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfStopMoney", DbType="Int NOT NULL")]
		public int IfStopMoney
		{
			get
			{
				return this._IfStopMoney;
			}
			set
			{
				if ((this._IfStopMoney != value))
				{
					this.OnIfStopMoneyChanging(value);
					this._IfStopMoney = value;
					this.OnIfStopMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteTotal
		{
			get
			{
				return this._CompleteTotal;
			}
			set
			{
				if ((this._CompleteTotal != value))
				{
					this.OnCompleteTotalChanging(value);
					this._CompleteTotal = value;
					this.OnCompleteTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return this._NCompleteTotal;
			}
			set
			{
				if ((this._NCompleteTotal != value))
				{
					this.OnNCompleteTotalChanging(value);
					this._NCompleteTotal = value;
					this.OnNCompleteTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// Draft maps to Bit NOT NULL as a plain bool. Unlike IsIni, it has no null state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="Bit NOT NULL")]
		public bool Draft
		{
			get
			{
				return this._Draft;
			}
			set
			{
				if ((this._Draft != value))
				{
					this.OnDraftChanging(value);
					this._Draft = value;
					this.OnDraftChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JSState", DbType="Char(1)")]
		public System.Nullable<char> JSState
		{
			get
			{
				return this._JSState;
			}
			set
			{
				if ((this._JSState != value))
				{
					this.OnJSStateChanging(value);
					this._JSState = value;
					this.OnJSStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JSStyle", DbType="Char(1)")]
		public System.Nullable<char> JSStyle
		{
			get
			{
				return this._JSStyle;
			}
			set
			{
				if ((this._JSStyle != value))
				{
					this.OnJSStyleChanging(value);
					this._JSStyle = value;
					this.OnJSStyleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Poster", DbType="VarChar(100)")]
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
		/// LastUpdateTime, checkTime and Posttime have getters only. Code outside the class cannot
		/// assign them through the object, and they change only when the row is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
		}
		
		/// <summary>
		/// Posttime is read-only while Poster above is settable. Code that records the poster
		/// therefore cannot also set this time through the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posttime", DbType="DateTime")]
		public System.Nullable<System.DateTime> Posttime
		{
			get
			{
				return this._Posttime;
			}
		}
		
		/// <summary>
		/// UpdateE is a VarChar(100) like Poster and checke. Nothing in this setter checks length,
		/// so longer strings are left for the database to reject.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateE", DbType="VarChar(100)")]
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
					this.OnIfAuditChanging(value);
					this._IfAudit = value;
					this.OnIfAuditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID1", DbType="VarChar(50)")]
		public string ATypeID1
		{
			get
			{
				return this._ATypeID1;
			}
			set
			{
				if ((this._ATypeID1 != value))
				{
					this.OnATypeID1Changing(value);
					this._ATypeID1 = value;
					this.OnATypeID1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID2", DbType="VarChar(50)")]
		public string ATypeID2
		{
			get
			{
				return this._ATypeID2;
			}
			set
			{
				if ((this._ATypeID2 != value))
				{
					this.OnATypeID2Changing(value);
					this._ATypeID2 = value;
					this.OnATypeID2Changed();
				}
			}
		}
		
		/// <summary>
		/// Period changes follow the same nullable comparison, so setting 0 over null fires both
		/// hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Period", DbType="SmallInt")]
		public System.Nullable<short> Period
		{
			get
			{
				return this._Period;
			}
			set
			{
				if ((this._Period != value))
				{
					this.OnPeriodChanging(value);
					this._Period = value;
					this.OnPeriodChanged();
				}
			}
		}
		
		/// <summary>
		/// RedReason is the widest string column in the class, at VarChar(500). FaPiaoCode, Comment
		/// and Explain follow at 256 characters each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedReason", DbType="VarChar(500)")]
		public string RedReason
		{
			get
			{
				return this._RedReason;
			}
			set
			{
				if ((this._RedReason != value))
				{
					this.OnRedReasonChanging(value);
					this._RedReason = value;
					this.OnRedReasonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATID", DbType="Int")]
		public System.Nullable<int> ATID
		{
			get
			{
				return this._ATID;
			}
			set
			{
				if ((this._ATID != value))
				{
					this.OnATIDChanging(value);
					this._ATID = value;
					this.OnATIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reconciliation", DbType="Char(1)")]
		public System.Nullable<char> Reconciliation
		{
			get
			{
				return this._Reconciliation;
			}
			set
			{
				if ((this._Reconciliation != value))
				{
					this.OnReconciliationChanging(value);
					this._Reconciliation = value;
					this.OnReconciliationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
				if ((this._TeamNo != value))
				{
					this.OnTeamNoChanging(value);
					this._TeamNo = value;
					this.OnTeamNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TallyId", DbType="VarChar(50)")]
		public string TallyId
		{
			get
			{
				return this._TallyId;
			}
			set
			{
				if ((this._TallyId != value))
				{
					this.OnTallyIdChanging(value);
					this._TallyId = value;
					this.OnTallyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeOffTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ChargeOffTotal
		{
			get
			{
				return this._ChargeOffTotal;
			}
			set
			{
				if ((this._ChargeOffTotal != value))
				{
					this.OnChargeOffTotalChanging(value);
					this._ChargeOffTotal = value;
					this.OnChargeOffTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NChargeOffTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NChargeOffTotal
		{
			get
			{
				return this._NChargeOffTotal;
			}
			set
			{
				if ((this._NChargeOffTotal != value))
				{
					this.OnNChargeOffTotalChanging(value);
					this._NChargeOffTotal = value;
					this.OnNChargeOffTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// ModifyTime is nullable and getter-only, so a new object reports null here until a loaded
		/// row supplies a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyTime
		{
			get
			{
				return this._ModifyTime;
			}
		}
		
		/// <summary>
		/// The setter stores whatever count the caller gives and never adds to it by itself. Moving
		/// from 3 to 4 therefore depends on the caller reading the old value first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyCount", DbType="Int")]
		public System.Nullable<int> ModifyCount
		{
			get
			{
				return this._ModifyCount;
			}
			set
			{
				// For example, changing 3 to 4 fires both hooks, while assigning null over null or
				// 4 over 4 fires neither.
				if ((this._ModifyCount != value))
				{
					this.OnModifyCountChanging(value);
					this._ModifyCount = value;
					this.OnModifyCountChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
