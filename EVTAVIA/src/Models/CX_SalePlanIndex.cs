/*
 * Maps each row of the dbo.CX_SalePlanIndex table to an object for LINQ to SQL, with one property
 * per column and column rules declared in attributes. Every property setter runs the same steps:
 * it ignores a value equal to the current one, otherwise it calls a partial Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the property name, then calls a
 * partial Changed hook. LINQ to SQL change tracking listens to these events, so a field written
 * directly, bypassing its property, may go unnoticed when changes are submitted. The key is
 * generated by the database and read back after insert.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_SalePlanIndex")]
	public partial class CX_SalePlanIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable argument object serves every PropertyChanging event, so listeners
		/// receive an empty property name and learn only that some property of this row is about to
		/// change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key; for a new object it stays 0 until the insert is submitted and
		/// the generated value is synced back.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _BillType;
		
		private string _BillName;
		
		private string _BillCode;
		
		private System.DateTime _BillDateTime;
		
		private System.DateTime _StartDate;
		
		private System.DateTime _EndDate;
		
		private string _EtypeId;
		
		private string _JTypeID;
		
		private string _BillStatus;
		
		private string _BreakStatus;
		
		private string _DateTimeType;
		
		private string _MonthDay;
		
		private string _MonthWeek;
		
		private string _MonthWeekDay;
		
		private string _WeekDays;
		
		private string _StartTime;
		
		private string _EndTime;
		
		private string _SalePrice;
		
		private string _SaleType;
		
		private string _TotalMoney;
		
		private string _Remark;
		
		private string _Checke;
		
		private string _Breake;
		
		private string _CheckeDateTime;
		
		private string _BreakeDateTime;
		
		#region 可扩展性方法定义
    /// <summary>
    /// The partial hooks below have no body here; a call to one does nothing unless another part of
    /// this partial class supplies an implementation, so they are safe places to add logic without
    /// touching the setters.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// LINQ to SQL calls OnValidate with the pending insert, update or delete action while changes
    /// are being submitted, which makes it the place for checks that need the whole row.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value before the field is overwritten, and each
    /// Changed hook runs after both events have fired, so code in Changed sees the new value
    /// already stored.
    /// </summary>
    partial void OnBillNumberIdChanging(decimal value);
    partial void OnBillNumberIdChanged();
    partial void OnBillTypeChanging(string value);
    partial void OnBillTypeChanged();
    partial void OnBillNameChanging(string value);
    partial void OnBillNameChanged();
    partial void OnBillCodeChanging(string value);
    partial void OnBillCodeChanged();
    partial void OnBillDateTimeChanging(System.DateTime value);
    partial void OnBillDateTimeChanged();
    partial void OnStartDateChanging(System.DateTime value);
    partial void OnStartDateChanged();
    partial void OnEndDateChanging(System.DateTime value);
    partial void OnEndDateChanged();
    partial void OnEtypeIdChanging(string value);
    partial void OnEtypeIdChanged();
    partial void OnJTypeIDChanging(string value);
    partial void OnJTypeIDChanged();
    partial void OnBillStatusChanging(string value);
    partial void OnBillStatusChanged();
    partial void OnBreakStatusChanging(string value);
    partial void OnBreakStatusChanged();
    partial void OnDateTimeTypeChanging(string value);
    partial void OnDateTimeTypeChanged();
    partial void OnMonthDayChanging(string value);
    partial void OnMonthDayChanged();
    partial void OnMonthWeekChanging(string value);
    partial void OnMonthWeekChanged();
    partial void OnMonthWeekDayChanging(string value);
    partial void OnMonthWeekDayChanged();
    partial void OnWeekDaysChanging(string value);
    partial void OnWeekDaysChanged();
    partial void OnStartTimeChanging(string value);
    partial void OnStartTimeChanged();
    partial void OnEndTimeChanging(string value);
    partial void OnEndTimeChanged();
    partial void OnSalePriceChanging(string value);
    partial void OnSalePriceChanged();
    partial void OnSaleTypeChanging(string value);
    partial void OnSaleTypeChanged();
    partial void OnTotalMoneyChanging(string value);
    partial void OnTotalMoneyChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnCheckeChanging(string value);
    partial void OnCheckeChanged();
    partial void OnBreakeChanging(string value);
    partial void OnBreakeChanged();
    partial void OnCheckeDateTimeChanging(string value);
    partial void OnCheckeDateTimeChanged();
    partial void OnBreakeDateTimeChanging(string value);
    partial void OnBreakeDateTimeChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs on every construction, including when LINQ to SQL materializes rows from
		/// a query, before any column value has been assigned.
		/// </summary>
		public CX_SalePlanIndex()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns this identity value on
		/// insert and LINQ to SQL writes it back through the setter afterwards; any value set
		/// beforehand is not sent to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.OnInsert, DbType="Decimal(9,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Comparing first means assigning an equal value raises no events and calls no
				// hooks, so the row is not marked as changed; for strings the comparison is by
				// content, not by reference.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					// The changing event must fire before the field is written, because a tracker
					// that copies original values lazily takes its snapshot on this event; raising
					// it afterwards would record the new value as the original.
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null here is rejected when changes are
		/// submitted rather than when the property is set; the one-character width limits the value
		/// to a single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
					this.OnBillTypeChanging(value);
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not enforce the 40-character width; a longer name only fails when the
		/// database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.OnBillNameChanging(value);
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
					this.OnBillNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
					this.OnBillCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// A new object holds DateTime.MinValue in each date field, which is below the earliest
		/// value the SQL Server DateTime type accepts (year 1753), so every date column must be set
		/// before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDateTime", DbType="DateTime NOT NULL")]
		public System.DateTime BillDateTime
		{
			get
			{
				return this._BillDateTime;
			}
			set
			{
				if ((this._BillDateTime != value))
				{
					this.OnBillDateTimeChanging(value);
					this.SendPropertyChanging();
					this._BillDateTime = value;
					this.SendPropertyChanged("BillDateTime");
					this.OnBillDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime NOT NULL")]
		public System.DateTime StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.OnStartDateChanging(value);
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
					this.OnStartDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class checks that EndDate is on or after StartDate; any such rule lives
		/// outside this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime NOT NULL")]
		public System.DateTime EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.OnEndDateChanging(value);
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
					this.OnEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this.OnEtypeIdChanging(value);
					this.SendPropertyChanging();
					this._EtypeId = value;
					this.SendPropertyChanged("EtypeId");
					this.OnEtypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike EtypeId, this column allows NULL, so null is a valid stored value and the
		/// property has no CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JTypeID", DbType="VarChar(50)")]
		public string JTypeID
		{
			get
			{
				return this._JTypeID;
			}
			set
			{
				if ((this._JTypeID != value))
				{
					this.OnJTypeIDChanging(value);
					this.SendPropertyChanging();
					this._JTypeID = value;
					this.SendPropertyChanged("JTypeID");
					this.OnJTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillStatus", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string BillStatus
		{
			get
			{
				return this._BillStatus;
			}
			set
			{
				if ((this._BillStatus != value))
				{
					this.OnBillStatusChanging(value);
					this.SendPropertyChanging();
					this._BillStatus = value;
					this.SendPropertyChanged("BillStatus");
					this.OnBillStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreakStatus", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string BreakStatus
		{
			get
			{
				return this._BreakStatus;
			}
			set
			{
				if ((this._BreakStatus != value))
				{
					this.OnBreakStatusChanging(value);
					this.SendPropertyChanging();
					this._BreakStatus = value;
					this.SendPropertyChanged("BreakStatus");
					this.OnBreakStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTimeType", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string DateTimeType
		{
			get
			{
				return this._DateTimeType;
			}
			set
			{
				if ((this._DateTimeType != value))
				{
					this.OnDateTimeTypeChanging(value);
					this.SendPropertyChanging();
					this._DateTimeType = value;
					this.SendPropertyChanged("DateTimeType");
					this.OnDateTimeTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The nullable month, week and weekday columns are short text fields of 2, 1 and 1
		/// characters, so any numeric meaning must be parsed by callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthDay", DbType="VarChar(2)")]
		public string MonthDay
		{
			get
			{
				return this._MonthDay;
			}
			set
			{
				if ((this._MonthDay != value))
				{
					this.OnMonthDayChanging(value);
					this.SendPropertyChanging();
					this._MonthDay = value;
					this.SendPropertyChanged("MonthDay");
					this.OnMonthDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthWeek", DbType="VarChar(1)")]
		public string MonthWeek
		{
			get
			{
				return this._MonthWeek;
			}
			set
			{
				if ((this._MonthWeek != value))
				{
					this.OnMonthWeekChanging(value);
					this.SendPropertyChanging();
					this._MonthWeek = value;
					this.SendPropertyChanged("MonthWeek");
					this.OnMonthWeekChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthWeekDay", DbType="VarChar(1)")]
		public string MonthWeekDay
		{
			get
			{
				return this._MonthWeekDay;
			}
			set
			{
				if ((this._MonthWeekDay != value))
				{
					this.OnMonthWeekDayChanging(value);
					this.SendPropertyChanging();
					this._MonthWeekDay = value;
					this.SendPropertyChanged("MonthWeekDay");
					this.OnMonthWeekDayChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 7 characters and may be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeekDays", DbType="VarChar(7)")]
		public string WeekDays
		{
			get
			{
				return this._WeekDays;
			}
			set
			{
				if ((this._WeekDays != value))
				{
					this.OnWeekDaysChanging(value);
					this.SendPropertyChanging();
					this._WeekDays = value;
					this.SendPropertyChanged("WeekDays");
					this.OnWeekDaysChanged();
				}
			}
		}
		
		/// <summary>
		/// Start and end times are stored as required text of up to 8 characters rather than as a
		/// time type, so ordering and parsing them is left to the callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.OnStartTimeChanging(value);
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
					this.OnStartTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.OnEndTimeChanging(value);
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
					this.OnEndTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Prices and totals are text columns, not decimals; arithmetic on them needs a parse step,
		/// and an empty or null value must be handled by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="VarChar(25)")]
		public string SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this.OnSalePriceChanging(value);
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
					this.OnSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleType", DbType="VarChar(1)")]
		public string SaleType
		{
			get
			{
				return this._SaleType;
			}
			set
			{
				if ((this._SaleType != value))
				{
					this.OnSaleTypeChanging(value);
					this.SendPropertyChanging();
					this._SaleType = value;
					this.SendPropertyChanged("SaleType");
					this.OnSaleTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMoney", DbType="VarChar(18)")]
		public string TotalMoney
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
					this.SendPropertyChanging();
					this._TotalMoney = value;
					this.SendPropertyChanged("TotalMoney");
					this.OnTotalMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checke", DbType="VarChar(50)")]
		public string Checke
		{
			get
			{
				return this._Checke;
			}
			set
			{
				if ((this._Checke != value))
				{
					this.OnCheckeChanging(value);
					this.SendPropertyChanging();
					this._Checke = value;
					this.SendPropertyChanged("Checke");
					this.OnCheckeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Breake", DbType="VarChar(50)")]
		public string Breake
		{
			get
			{
				return this._Breake;
			}
			set
			{
				if ((this._Breake != value))
				{
					this.OnBreakeChanging(value);
					this.SendPropertyChanging();
					this._Breake = value;
					this.SendPropertyChanged("Breake");
					this.OnBreakeChanged();
				}
			}
		}
		
		/// <summary>
		/// Both audit timestamps are nullable text of up to 20 characters, unlike the DateTime
		/// columns above, so no date validation happens on them here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckeDateTime", DbType="VarChar(20)")]
		public string CheckeDateTime
		{
			get
			{
				return this._CheckeDateTime;
			}
			set
			{
				if ((this._CheckeDateTime != value))
				{
					this.OnCheckeDateTimeChanging(value);
					this.SendPropertyChanging();
					this._CheckeDateTime = value;
					this.SendPropertyChanged("CheckeDateTime");
					this.OnCheckeDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreakeDateTime", DbType="VarChar(20)")]
		public string BreakeDateTime
		{
			get
			{
				return this._BreakeDateTime;
			}
			set
			{
				if ((this._BreakeDateTime != value))
				{
					this.OnBreakeDateTimeChanging(value);
					this.SendPropertyChanging();
					this._BreakeDateTime = value;
					this.SendPropertyChanged("BreakeDateTime");
					this.OnBreakeDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// These two events are the channel LINQ to SQL and any data binding use to follow edits;
		/// both are raised only from the property setters.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, so objects created outside a DataContext pay
		/// no notification cost.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh argument carrying the property name on each change, unlike the shared
		/// empty argument used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
