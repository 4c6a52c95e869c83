/*
 * Maps one row of the dbo.CX_SalePlanIndex table to a LINQ to SQL entity whose properties each
 * wrap a private field. Every setter follows the same path: a value equal to the current one is
 * ignored; otherwise PropertyChanging is raised, the field is stored, and PropertyChanged is
 * raised with the property's name. Because the class implements INotifyPropertyChanging, a
 * DataContext tracking an instance hears of a change before the field is overwritten. The column
 * attributes give the database types, nullability and identity key that the mapping uses when it
 * builds SQL.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace EVTAVIA
{
	/// <summary>
	/// The Name value ties this type to the dbo.CX_SalePlanIndex table. Queries and inserts through
	/// a Table of this type target that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_SalePlanIndex")]
	public class CX_SalePlanIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging notification from every object of this
		/// class, so raising the event allocates nothing. Its empty property name means the event
		/// does not say which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new object until the database assigns the identity value.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _BillType;

        private string _BillName;
		
		private string _BillCode;
		
		/// <summary>
		/// A DateTime defaults to DateTime.MinValue, year 1. The SQL Server DateTime type starts in
		/// 1753, so this field and the other DateTime fields must be set before a row is inserted
		/// or updated.
		/// </summary>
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
    
		/// <summary>
		/// All fields keep their defaults: strings are null, DateTimes are DateTime.MinValue and
		/// the key is 0.
		/// </summary>
		public CX_SalePlanIndex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks the identity column, so an insert leaves the column to the database.
		/// AutoSync.OnInsert reads the generated value back into this property after the insert.
		/// Decimal(9,0) holds whole numbers of up to nine digits, at most 999,999,999.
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
				// The equality guard raises no events when the value is unchanged. For example,
				// setting 5 when the field already holds 5 leaves the object unmarked as modified.
				if ((this._BillNumberId != value))
				{
					// The notice goes out before the field changes, so a listener can still read
					// the old value. Moving this after the assignment would hand the listener the
					// new value in place of the original.
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and one character wide. Assigning null here is accepted in
		/// memory, but saving it fails at the database.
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
				// The != operator on strings compares contents, not references. An equal string
				// held in a different instance is treated as no change, while null against ""
				// counts as a change.
				if ((this._BillType != value))
				{
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillName", DbType = "VarChar(40) NOT NULL", CanBeNull = false)]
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
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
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
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
				}
			}
		}
		
		/// <summary>
		/// Like the other DateTime columns, this one is NOT NULL and maps to the non-nullable
		/// System.DateTime, so the property cannot express a missing value.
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
					this.SendPropertyChanging();
					this._BillDateTime = value;
					this.SendPropertyChanged("BillDateTime");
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
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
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
					this.SendPropertyChanging();
					this._EtypeId = value;
					this.SendPropertyChanged("EtypeId");
				}
			}
		}

        /// <summary>
        /// Unlike EtypeId, this column has no NOT NULL and no CanBeNull=false, so a null value is
        /// stored as SQL NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JTypeID", DbType = "VarChar(50)")]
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
                    this.SendPropertyChanging();
                    this._JTypeID = value;
                    this.SendPropertyChanged("JTypeID");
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
					this.SendPropertyChanging();
					this._BillStatus = value;
					this.SendPropertyChanged("BillStatus");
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
					this.SendPropertyChanging();
					this._BreakStatus = value;
					this.SendPropertyChanged("BreakStatus");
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
					this.SendPropertyChanging();
					this._DateTimeType = value;
					this.SendPropertyChanged("DateTimeType");
				}
			}
		}
		
		/// <summary>
		/// Nullable text of at most two characters. The mapping checks neither the length nor
		/// whether the text is numeric; an oversized value is rejected only when the database
		/// receives it.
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
					this.SendPropertyChanging();
					this._MonthDay = value;
					this.SendPropertyChanged("MonthDay");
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
					this.SendPropertyChanging();
					this._MonthWeek = value;
					this.SendPropertyChanged("MonthWeek");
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
					this.SendPropertyChanging();
					this._MonthWeekDay = value;
					this.SendPropertyChanged("MonthWeekDay");
				}
			}
		}
		
		/// <summary>
		/// Nullable text of at most seven characters.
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
					this.SendPropertyChanging();
					this._WeekDays = value;
					this.SendPropertyChanged("WeekDays");
				}
			}
		}
		
		/// <summary>
		/// Required text of at most eight characters. This property and EndTime hold their values
		/// as strings, not DateTime, so comparing or ordering them means parsing them first.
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
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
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
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
				}
			}
		}
		
		/// <summary>
		/// Nullable text of up to 25 characters. The value is not numeric in this class, so any
		/// arithmetic on a price requires parsing the string first.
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
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleType", DbType = "VarChar(1)")]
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
                    this.SendPropertyChanging();
                    this._SaleType = value;
                    this.SendPropertyChanged("SaleType");
                }
            }
        }
		
		/// <summary>
		/// Nullable text of up to 18 characters. It is held as a string, like SalePrice, with no
		/// link between the two enforced here.
		/// </summary>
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
					this.SendPropertyChanging();
					this._TotalMoney = value;
					this.SendPropertyChanged("TotalMoney");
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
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
					this.SendPropertyChanging();
					this._Checke = value;
					this.SendPropertyChanged("Checke");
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
					this.SendPropertyChanging();
					this._Breake = value;
					this.SendPropertyChanged("Breake");
				}
			}
		}
		
		/// <summary>
		/// Nullable text of up to 20 characters, not a DateTime. It is stored and compared as text.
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
					this.SendPropertyChanging();
					this._CheckeDateTime = value;
					this.SendPropertyChanged("CheckeDateTime");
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
					this.SendPropertyChanging();
					this._BreakeDateTime = value;
					this.SendPropertyChanged("BreakeDateTime");
				}
			}
		}

        /// <summary>
        /// This event is raised before a column field is assigned. It is null until a listener
        /// subscribes.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null check lets setters run on an object with no subscribers. Being virtual, the
        /// method lets a derived class add to or change what happens before each field write.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Every property passes the same shared args with an empty name, so a handler
                // cannot tell which property is about to change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called only after the field holds the new value, so handlers that read the property see
        /// the updated value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is created for each call because each call carries a different
                // property name, unlike the shared PropertyChanging args.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
