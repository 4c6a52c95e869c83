/*
 * Maps three SQL Server tables onto LINQ to SQL entity classes: each column is a private field
 * behind a property whose ColumnAttribute names that field as Storage, so the DataContext reads
 * and writes the field directly when it loads rows. Every setter does nothing when the new value
 * equals the current one; otherwise it calls a partial Changing hook, stores the value and calls a
 * partial Changed hook. Only Belrator_User also raises PropertyChanging and PropertyChanged and
 * marks a primary key. That makes it the only class here that LINQ to SQL can update; without a
 * key, the other two are read-only through a DataContext.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UpLoadImage_list")]
	public partial class Belrator_UpLoadImage_list
	{
		
		/// <summary>
		/// Backing field for an identity column. It carries no IsPrimaryKey flag, so LINQ to SQL
		/// has no key for this table, and any insert, update or delete raises an error at
		/// SubmitChanges.
		/// </summary>
		private int _Num;
		
		private string _BillId;
		
		private string _ImageTypeID;
		
		private string _Times;
		
		private string _ImgIn;
		
		private string _DetailRowID;
		
		private string _COMMENT;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that some other part of this partial class may implement. Calls to any
		/// hook that has no body are removed by the compiler, so the setters cost nothing extra
		/// until one is written.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnBillIdChanging(string value);
		partial void OnBillIdChanged();
		partial void OnImageTypeIDChanging(string value);
		partial void OnImageTypeIDChanged();
		partial void OnTimesChanging(string value);
		partial void OnTimesChanged();
		partial void OnImgInChanging(string value);
		partial void OnImgInChanged();
		partial void OnDetailRowIDChanging(string value);
		partial void OnDetailRowIDChanged();
		partial void OnCOMMENTChanging(string value);
		partial void OnCOMMENTChanged();
		partial void OndeletedChanging(string value);
		partial void OndeletedChanged();
		partial void OnisstopChanging(string value);
		partial void OnisstopChanged();
		partial void Onobgate1Changing(string value);
		partial void Onobgate1Changed();
		partial void Onobgate2Changing(string value);
		partial void Onobgate2Changed();
		#endregion
		
		/// <summary>
		/// LINQ to SQL builds every loaded row through this parameterless constructor, so OnCreated
		/// runs for materialized rows as well as for objects created in code.
		/// </summary>
		public Belrator_UpLoadImage_list()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps any value set here out of an INSERT, since SQL Server assigns the
		/// identity. AutoSync.Always asks LINQ to SQL to read the column back after both inserts
		/// and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// The equality guard means assigning the current value again runs no hooks. For
				// string properties below, C# != compares text, so a different string instance
				// with equal characters is also skipped.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// No NOT NULL appears in the DbType, so null is a valid value and is stored as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this.OnBillIdChanging(value);
					this._BillId = value;
					this.OnBillIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageTypeID", DbType="NVarChar(150)")]
		public string ImageTypeID
		{
			get
			{
				return this._ImageTypeID;
			}
			set
			{
				if ((this._ImageTypeID != value))
				{
					this.OnImageTypeIDChanging(value);
					this._ImageTypeID = value;
					this.OnImageTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Kept as text rather than a date type, so ordering or range filters on this column
		/// compare characters. For example, "9:05" sorts after "10:30" because '9' is greater than
		/// '1'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Times", DbType="NVarChar(150)")]
		public string Times
		{
			get
			{
				return this._Times;
			}
			set
			{
				if ((this._Times != value))
				{
					this.OnTimesChanging(value);
					this._Times = value;
					this.OnTimesChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar, unlike the NVarChar columns around it, so characters outside the column
		/// collation's code page are not kept as Unicode here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgIn", DbType="VarChar(200)")]
		public string ImgIn
		{
			get
			{
				return this._ImgIn;
			}
			set
			{
				if ((this._ImgIn != value))
				{
					this.OnImgInChanging(value);
					this._ImgIn = value;
					this.OnImgInChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="NVarChar(150)")]
		public string DetailRowID
		{
			get
			{
				return this._DetailRowID;
			}
			set
			{
				if ((this._DetailRowID != value))
				{
					this.OnDetailRowIDChanging(value);
					this._DetailRowID = value;
					this.OnDetailRowIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(150)")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this.OnCOMMENTChanging(value);
					this._COMMENT = value;
					this.OnCOMMENTChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as free text, not as a bit or int, so code that filters on it must compare
		/// strings. This is unlike Belrator_User.Deleted, which is an int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this.OndeletedChanging(value);
					this._deleted = value;
					this.OndeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Text flag, while Belrator_User.IsStop is a nullable int. A filter written for one column
		/// does not carry over to the other without changing the comparison type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
					this.OnisstopChanging(value);
					this._isstop = value;
					this.OnisstopChanged();
				}
			}
		}
		
		/// <summary>
		/// Unconstrained NVarChar(150) text. The mapping fixes no format or allowed values, so
		/// readers must handle null and empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
				if ((this._obgate1 != value))
				{
					this.Onobgate1Changing(value);
					this._obgate1 = value;
					this.Onobgate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
				if ((this._obgate2 != value))
				{
					// The same guard, hook order and lack of change events as every other setter
					// in this class.
					this.Onobgate2Changing(value);
					this._obgate2 = value;
					this.Onobgate2Changed();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_User")]
	public partial class Belrator_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging. A
		/// DataContext needs only the signal that this entity is about to change so it can copy the
		/// original values, and sharing the instance avoids an allocation per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key, so this is the value LINQ to SQL uses to find the row for each UPDATE or
		/// DELETE. It is BigInt, unlike the Int identity in Belrator_UpLoadImage_list.
		/// </summary>
		private long _Num;
		
		private System.Nullable<int> _SysType;
		
		private string _STypeID_;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _TypeID_;
		
		private string _PassWord;
		
		private string _FullName;
		
		private string _ETypeID_;
		
		private string _EFullName;
		
		/// <summary>
		/// Nullable int, so null, 0 and 1 are three distinct states. The lifted != in the setter
		/// treats null and 0 as different.
		/// </summary>
		private System.Nullable<int> _IsStop;
		
		private System.Nullable<int> _Deleted;
		
		private string _Say;
		
		private string _WeiXinIsStop;
		
		private string _loginset;
		
		private string _xiwamaxtime;
		
		private string _Comment;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// When implemented, LINQ to SQL calls OnLoaded after a row is materialized and OnValidate
		/// during SubmitChanges with the ChangeAction for this entity (Insert, Update or Delete).
		/// This makes OnValidate the place to reject bad values before SQL runs.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnNumChanging(long value);
		partial void OnNumChanged();
		partial void OnSysTypeChanging(System.Nullable<int> value);
		partial void OnSysTypeChanged();
		partial void OnSTypeID_Changing(string value);
		partial void OnSTypeID_Changed();
		partial void OnLoginIDChanging(string value);
		partial void OnLoginIDChanged();
		partial void OnLoginNameChanging(string value);
		partial void OnLoginNameChanged();
		partial void OnTypeID_Changing(string value);
		partial void OnTypeID_Changed();
		partial void OnPassWordChanging(string value);
		partial void OnPassWordChanged();
		partial void OnFullNameChanging(string value);
		partial void OnFullNameChanged();
		partial void OnETypeID_Changing(string value);
		partial void OnETypeID_Changed();
		partial void OnEFullNameChanging(string value);
		partial void OnEFullNameChanged();
		partial void OnIsStopChanging(System.Nullable<int> value);
		partial void OnIsStopChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnSayChanging(string value);
		partial void OnSayChanged();
		partial void OnWeiXinIsStopChanging(string value);
		partial void OnWeiXinIsStopChanged();
		partial void OnloginsetChanging(string value);
		partial void OnloginsetChanged();
		partial void OnxiwamaxtimeChanging(string value);
		partial void OnxiwamaxtimeChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		#endregion
		
		public Belrator_User()
		{
			this.OnCreated();
		}
		
		/// <summary>
		/// With AutoSync.OnInsert, a new user's Num stays 0 until SubmitChanges inserts the row.
		/// LINQ to SQL then reads back the generated identity, so code must not use Num as a key
		/// before that point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// The order matters: the Changing hook sees the old field, SendPropertyChanging
				// fires while the old value is still stored so a tracking DataContext can snapshot
				// it, and only then is the field written and PropertyChanged raised with the
				// property name.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="Int")]
		public System.Nullable<int> SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				// Lifted nullable comparison: going from null to 0 counts as a change and raises
				// both events, while setting null over null raises nothing.
				if ((this._SysType != value))
				{
					this.OnSysTypeChanging(value);
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
					this.OnSysTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this.OnSTypeID_Changing(value);
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
					this.OnSTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable here (VarChar(100)), while Belrator_UserKaoQin.LoginID is NOT NULL
		/// NVarChar(100). Joining the two compares varchar to nvarchar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this.OnLoginIDChanging(value);
					this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
					this.OnLoginIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(60) is the shortest text column in this class. The mapping does not check
		/// length on the client, so a longer name fails on the server when SubmitChanges runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="NVarChar(60)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this.OnLoginNameChanging(value);
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
					this.OnLoginNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this.OnTypeID_Changing(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
					this.OnTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassWord", DbType="NVarChar(120)")]
		public string PassWord
		{
			get
			{
				return this._PassWord;
			}
			set
			{
				if ((this._PassWord != value))
				{
					this.OnPassWordChanging(value);
					this.SendPropertyChanging();
					this._PassWord = value;
					this.SendPropertyChanged("PassWord");
					this.OnPassWordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(120)")]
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
					this.OnFullNameChanging(value);
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
					this.OnFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(120)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this.OnETypeID_Changing(value);
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
					this.OnETypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFullName", DbType="NVarChar(120)")]
		public string EFullName
		{
			get
			{
				return this._EFullName;
			}
			set
			{
				if ((this._EFullName != value))
				{
					this.OnEFullNameChanging(value);
					this.SendPropertyChanging();
					this._EFullName = value;
					this.SendPropertyChanged("EFullName");
					this.OnEFullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The int IsStop and the string WeiXinIsStop sit side by side with different types. Code
		/// that checks both must compare one as a number and the other as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="Int")]
		public System.Nullable<int> IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				if ((this._IsStop != value))
				{
					this.OnIsStopChanging(value);
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
					this.OnIsStopChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int, unlike the string deleted column in Belrator_UpLoadImage_list. A query
		/// testing for a value must also decide how to treat NULL rows, because SQL comparisons
		/// with NULL are never true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(120)")]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this.OnSayChanging(value);
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
					this.OnSayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeiXinIsStop", DbType="VarChar(100)")]
		public string WeiXinIsStop
		{
			get
			{
				return this._WeiXinIsStop;
			}
			set
			{
				if ((this._WeiXinIsStop != value))
				{
					this.OnWeiXinIsStopChanging(value);
					this.SendPropertyChanging();
					this._WeiXinIsStop = value;
					this.SendPropertyChanged("WeiXinIsStop");
					this.OnWeiXinIsStopChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginset", DbType="VarChar(100)")]
		public string loginset
		{
			get
			{
				return this._loginset;
			}
			set
			{
				if ((this._loginset != value))
				{
					this.OnloginsetChanging(value);
					this.SendPropertyChanging();
					this._loginset = value;
					this.SendPropertyChanged("loginset");
					this.OnloginsetChanged();
				}
			}
		}

		/// <summary>
		/// Stored as VarChar text with no format fixed by the mapping. Any numeric or time meaning
		/// must be parsed by the caller, and null must be handled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this.OnxiwamaxtimeChanging(value);
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
					this.OnxiwamaxtimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes to PropertyChanging to track this entity by notification
		/// instead of keeping a copy of every loaded object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how changes are announced. With no subscriber the
		/// call does nothing, which is the case for objects not attached to a DataContext.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh PropertyChangedEventArgs is built for each call, carrying the name passed by the
		/// setter. Those names are string literals, so renaming a property also needs its literal
		/// changed, or listeners will see the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserKaoQin")]
	public partial class Belrator_UserKaoQin
	{
		
		/// <summary>
		/// Identity value with no IsPrimaryKey flag. As in Belrator_UpLoadImage_list, LINQ to SQL
		/// can read these rows but rejects changes to them at SubmitChanges.
		/// </summary>
		private long _Num;
		
		/// <summary>
		/// The only NOT NULL text column in these classes. A row reaching the database without it
		/// is rejected by SQL Server.
		/// </summary>
		private string _LoginID;
		
		/// <summary>
		/// Date and Week are kept as VarChar text. Comparisons on them are character by character,
		/// so their meaning as dates depends on every writer using one fixed-width format.
		/// </summary>
		private string _Date;
		
		private string _Week;
		
		/// <summary>
		/// Nullable int with no set of allowed values in the mapping. Null, meaning no value
		/// stored, is distinct from 0.
		/// </summary>
		private System.Nullable<int> _SignType;
		
		private string _SignTimer;
		
		private System.Nullable<int> _State;
		
		/// <summary>
		/// Longitude and Latitude are text, so any distance arithmetic must parse them first. The
		/// result depends on the parsing culture, because "116.4" reads differently where a comma
		/// is the decimal separator.
		/// </summary>
		private string _Longitude;
		
		private string _Latitude;
		
		private string _Address;
		
		/// <summary>
		/// Whole numbers only. Assigning a computed fractional value needs an explicit cast, and
		/// the fraction is discarded by truncation toward zero.
		/// </summary>
		private System.Nullable<int> _Distance;
		
		private string _Say;
		
		/// <summary>
		/// Image1 to Image3 are three fixed columns rather than a list, so a row holds at most
		/// three values of up to 200 characters each.
		/// </summary>
		private string _Image1;
		
		private string _Image2;
		
		private string _Image3;
		
		/// <summary>
		/// NVarChar(500), the widest column in this class, wide enough to hold more than one number
		/// in a single string.
		/// </summary>
		private string _PhoneNum;
		
		private string _Comment;
		
		private string _Obligate1;
		
		private string _Obligate2;
		
		private string _Obligate3;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnNumChanging(long value);
		partial void OnNumChanged();
		partial void OnLoginIDChanging(string value);
		partial void OnLoginIDChanged();
		partial void OnDateChanging(string value);
		partial void OnDateChanged();
		partial void OnWeekChanging(string value);
		partial void OnWeekChanged();
		partial void OnSignTypeChanging(System.Nullable<int> value);
		partial void OnSignTypeChanged();
		partial void OnSignTimerChanging(string value);
		partial void OnSignTimerChanged();
		partial void OnStateChanging(System.Nullable<int> value);
		partial void OnStateChanged();
		partial void OnLongitudeChanging(string value);
		partial void OnLongitudeChanged();
		partial void OnLatitudeChanging(string value);
		partial void OnLatitudeChanged();
		partial void OnAddressChanging(string value);
		partial void OnAddressChanged();
		partial void OnDistanceChanging(System.Nullable<int> value);
		partial void OnDistanceChanged();
		partial void OnSayChanging(string value);
		partial void OnSayChanged();
		partial void OnImage1Changing(string value);
		partial void OnImage1Changed();
		partial void OnImage2Changing(string value);
		partial void OnImage2Changed();
		partial void OnImage3Changing(string value);
		partial void OnImage3Changed();
		partial void OnPhoneNumChanging(string value);
		partial void OnPhoneNumChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnObligate1Changing(string value);
		partial void OnObligate1Changed();
		partial void OnObligate2Changing(string value);
		partial void OnObligate2Changed();
		partial void OnObligate3Changing(string value);
		partial void OnObligate3Changed();
		#endregion
		
		public Belrator_UserKaoQin()
		{
			OnCreated();
		}
		
		/// <summary>
		/// As in Belrator_UpLoadImage_list, AutoSync.Always asks LINQ to SQL to refresh this
		/// identity from the database after each insert or update, and IsDbGenerated keeps it out
		/// of INSERT statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL, which matches the NOT
		/// NULL in the DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this.OnLoginIDChanging(value);
					this._LoginID = value;
					this.OnLoginIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="VarChar(100)")]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.OnDateChanging(value);
					this._Date = value;
					this.OnDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Week", DbType="VarChar(100)")]
		public string Week
		{
			get
			{
				return this._Week;
			}
			set
			{
				if ((this._Week != value))
				{
					this.OnWeekChanging(value);
					this._Week = value;
					this.OnWeekChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignType", DbType="Int")]
		public System.Nullable<int> SignType
		{
			get
			{
				return this._SignType;
			}
			set
			{
				if ((this._SignType != value))
				{
					this.OnSignTypeChanging(value);
					this._SignType = value;
					this.OnSignTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignTimer", DbType="NVarChar(100)")]
		public string SignTimer
		{
			get
			{
				return this._SignTimer;
			}
			set
			{
				if ((this._SignTimer != value))
				{
					this.OnSignTimerChanging(value);
					this._SignTimer = value;
					this.OnSignTimerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int")]
		public System.Nullable<int> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this._State = value;
					this.OnStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Longitude", DbType="NVarChar(100)")]
		public string Longitude
		{
			get
			{
				return this._Longitude;
			}
			set
			{
				if ((this._Longitude != value))
				{
					this.OnLongitudeChanging(value);
					this._Longitude = value;
					this.OnLongitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Latitude", DbType="NVarChar(100)")]
		public string Latitude
		{
			get
			{
				return this._Latitude;
			}
			set
			{
				if ((this._Latitude != value))
				{
					this.OnLatitudeChanging(value);
					this._Latitude = value;
					this.OnLatitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(100)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this._Address = value;
					this.OnAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Distance", DbType="Int")]
		public System.Nullable<int> Distance
		{
			get
			{
				return this._Distance;
			}
			set
			{
				if ((this._Distance != value))
				{
					this.OnDistanceChanging(value);
					this._Distance = value;
					this.OnDistanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(200)")]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this.OnSayChanging(value);
					this._Say = value;
					this.OnSayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image1", DbType="NVarChar(200)")]
		public string Image1
		{
			get
			{
				return this._Image1;
			}
			set
			{
				if ((this._Image1 != value))
				{
					this.OnImage1Changing(value);
					this._Image1 = value;
					this.OnImage1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image2", DbType="NVarChar(200)")]
		public string Image2
		{
			get
			{
				return this._Image2;
			}
			set
			{
				if ((this._Image2 != value))
				{
					this.OnImage2Changing(value);
					this._Image2 = value;
					this.OnImage2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image3", DbType="NVarChar(200)")]
		public string Image3
		{
			get
			{
				return this._Image3;
			}
			set
			{
				if ((this._Image3 != value))
				{
					this.OnImage3Changing(value);
					this._Image3 = value;
					this.OnImage3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneNum", DbType="NVarChar(500)")]
		public string PhoneNum
		{
			get
			{
				return this._PhoneNum;
			}
			set
			{
				if ((this._PhoneNum != value))
				{
					this.OnPhoneNumChanging(value);
					this._PhoneNum = value;
					this.OnPhoneNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Obligate1", DbType="NVarChar(200)")]
		public string Obligate1
		{
			get
			{
				return this._Obligate1;
			}
			set
			{
				if ((this._Obligate1 != value))
				{
					this.OnObligate1Changing(value);
					this._Obligate1 = value;
					this.OnObligate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Obligate2", DbType="NVarChar(200)")]
		public string Obligate2
		{
			get
			{
				return this._Obligate2;
			}
			set
			{
				if ((this._Obligate2 != value))
				{
					this.OnObligate2Changing(value);
					this._Obligate2 = value;
					this.OnObligate2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Obligate3", DbType="NVarChar(200)")]
		public string Obligate3
		{
			get
			{
				return this._Obligate3;
			}
			set
			{
				// Like every setter in this class, it runs only the partial hooks and raises no
				// change events, which matches the read-only use LINQ to SQL allows for a table
				// without a key.
				if ((this._Obligate3 != value))
				{
					this.OnObligate3Changing(value);
					this._Obligate3 = value;
					this.OnObligate3Changed();
				}
			}
		}
	}
}
#pragma warning restore 1591
