/*
 * Maps seven SQL Server tables to LINQ to SQL entity classes. Each column attribute names a
 * private field through Storage, so rows read from the database fill those fields directly without
 * running the public setters. Only Belrator_UserLimitType declares a primary key and raises change
 * notifications: its setters call SendPropertyChanging before assigning and SendPropertyChanged
 * after, which lets a DataContext record original values and later write updates for that table.
 * The other classes declare no key member, so a DataContext will not insert, update or delete
 * their rows through SubmitChanges. Every setter does nothing when the new value equals the
 * current one.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Rows of this table are identified by Num. Because the class raises PropertyChanging, a
	/// DataContext can wait for that event before copying an instance's original values, instead of
	/// keeping a copy of every loaded instance up front.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserLimitType")]
	public class Belrator_UserLimitType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every property, so no allocation happens per
		/// change. The name of the changing property reaches listeners only through
		/// PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _IsUsed;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
    public Belrator_UserLimitType()
		{
		}
		
		/// <summary>
		/// The database generates this identity key, so a new instance should leave it unset. After
		/// SubmitChanges inserts the row, AutoSync.OnInsert copies the generated value back into
		/// _Num. LINQ to SQL rejects a changed key on a tracked instance when changes are
		/// submitted.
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
				// The guard keeps an unchanged assignment silent, so setting the same key again
				// does not mark the entity as modified.
				if ((this._Num != value))
				{
					// The changing event must fire before the field is overwritten, so a tracker
					// can still read the old value. Swapping these two lines would hand it the new
					// value as the original.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// Sort is text, so ordering by it compares characters. For example, '10' sorts before '9'
		/// because '1' is lower than '9'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
		public string Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this.SendPropertyChanging();
					this._Sort = value;
					this.SendPropertyChanged("Sort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)")]
		public string SortName
		{
			get
			{
				return this._SortName;
			}
			set
			{
				if ((this._SortName != value))
				{
					this.SendPropertyChanging();
					this._SortName = value;
					this.SendPropertyChanged("SortName");
				}
			}
		}
		
		/// <summary>
		/// Unlike Sort and SortName, this column and LimitName are NVarChar, so they store Unicode
		/// text. The VarChar columns are limited to the database's code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)")]
		public string LimitType
		{
			get
			{
				return this._LimitType;
			}
			set
			{
				if ((this._LimitType != value))
				{
					this.SendPropertyChanging();
					this._LimitType = value;
					this.SendPropertyChanged("LimitType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)")]
		public string LimitName
		{
			get
			{
				return this._LimitName;
			}
			set
			{
				if ((this._LimitName != value))
				{
					this.SendPropertyChanging();
					this._LimitName = value;
					this.SendPropertyChanged("LimitName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				// Nullable comparison is lifted: null and 0 count as different while null and null
				// count as equal. So a change from null to 0 raises both events, and a change from
				// 5 to 5 raises none.
				if ((this._LimitValue != value))
				{
					this.SendPropertyChanging();
					this._LimitValue = value;
					this.SendPropertyChanged("LimitValue");
				}
			}
		}
		
		/// <summary>
		/// Mapped as a nullable Int rather than a bit, so null and any integer can come back.
		/// Readers should not assume only 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int")]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this.SendPropertyChanging();
					this._IsUsed = value;
					this.SendPropertyChanged("IsUsed");
				}
			}
		}
		
		/// <summary>
		/// Same nullable Int mapping as IsUsed, with the same range of possible values including
		/// null.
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
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		/// <summary>
		/// Feld1 through Feld5 are mapped the same way, each as a VarChar(120) column with its own
		/// backing field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes to these events for instances it tracks. An instance created
		/// with new and not yet attached usually has no handlers, so its setters raise nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add behaviour. An override that stops raising the event leaves
		/// change tracking unaware that a value is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call so that the property name travels with it,
		/// unlike the shared changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Holds values only: no change events, no key and no generated columns. The setters just store
	/// what they are given.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserPriceLimit")]
	public class Belrator_UserPriceLimit
	{
		
		private string _loginid;
		
		private string _PriceType;
		
		private string _xiwamaxtime;
		
		private string _FullName;
		
    public Belrator_UserPriceLimit()
		{
		}
		
		/// <summary>
		/// Login columns differ in size between tables. A value that fits these 150 characters may
		/// not fit LoginID in Belrator_UserRight (100) or Belrator_UserWeChat (50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginid", DbType="NVarChar(150)")]
		public string loginid
		{
			get
			{
				return this._loginid;
			}
			set
			{
				if ((this._loginid != value))
				{
					this._loginid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="NVarChar(150)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}
		
		/// <summary>
		/// Kept as text. The column of the same name in Belrator_UserRight allows up to 1000
		/// characters instead of 100.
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
					this._xiwamaxtime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(100)")]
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
	}

	/// <summary>
	/// Like Belrator_UserPriceLimit, this mapping has no primary key member, so it can only be
	/// queried through LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserRight")]
	public class Belrator_UserRight
	{
		
		private int _Num;
		
		private string _LoginID;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
    public Belrator_UserRight()
		{
		}
		
		/// <summary>
		/// The database generates this identity. Since no member is marked as a key, LINQ to SQL
		/// does not cache instances by it, so two queries returning the same Num give two separate
		/// objects.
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
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="NVarChar(100)")]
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
					this._LoginID = value;
				}
			}
		}
		
		/// <summary>
		/// Allows up to 1000 characters, ten times the LoginID column beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(1000)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this._RightID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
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
					this._xiwamaxtime = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserWeChat")]
	public class Belrator_UserWeChat
	{
		
		private string _SysID;
		
		private string _WeChatID;
		
		private string _LoginID;
		
		private string _Mobile;
		
		private string _Person;
		
		private string _State;
		
		private string _cfilldt;
		
		private string _Comment;
		
    public Belrator_UserWeChat()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL this column never holds null, matching its NOT NULL
		/// database type. WeChatID below is mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeChatID", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string WeChatID
		{
			get
			{
				return this._WeChatID;
			}
			set
			{
				if ((this._WeChatID != value))
				{
					this._WeChatID = value;
				}
			}
		}
		
		/// <summary>
		/// Same column name as in Belrator_UserRight, but VarChar(50) here against NVarChar(100)
		/// there. Comparing the two in a query mixes non-Unicode and Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(50)")]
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
					this._LoginID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="VarChar(50)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(50)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this._Person = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(50)")]
		public string State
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfilldt", DbType="VarChar(50)")]
		public string cfilldt
		{
			get
			{
				return this._cfilldt;
			}
			set
			{
				if ((this._cfilldt != value))
				{
					this._cfilldt = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(50)")]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_WorkBenchBill")]
	public class Belrator_WorkBenchBill
	{
		
		private int _Num;
		
		private System.Nullable<int> _Sort;
		
		private string _BillName;
		
		private string _FullName;
		
		private System.Nullable<int> _isHide;
		
		private string _Comment;
		
    public Belrator_WorkBenchBill()
		{
		}
		
		/// <summary>
		/// Generated by the database like Belrator_UserRight.Num and, likewise, not a key to LINQ
		/// to SQL.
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
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// Sort here is a nullable int. In Belrator_UserLimitType it is text, so ordering behaves
		/// differently between the two tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="Int")]
		public System.Nullable<int> Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this._Sort = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(100)")]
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
					this._BillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(120)")]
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
		
		/// <summary>
		/// A nullable Int like IsUsed and Deleted, so null, 0 and any other integer can all appear.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isHide", DbType="Int")]
		public System.Nullable<int> isHide
		{
			get
			{
				return this._isHide;
			}
			set
			{
				if ((this._isHide != value))
				{
					this._isHide = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(150)")]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_WXSend")]
	public class Belrator_WXSend
	{
		
		private string _SendID;
		
		private string _SendName;
		
		private string _MsgID;
		
		private string _State;
		
		private string _Comment;
		
    public Belrator_WXSend()
		{
		}
		
		/// <summary>
		/// Required here. No association attribute connects this class to Belrator_WXSendDetail, so
		/// relating the two by SendID in a query needs an explicit join.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SendID
		{
			get
			{
				return this._SendID;
			}
			set
			{
				if ((this._SendID != value))
				{
					this._SendID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendName", DbType="VarChar(50)")]
		public string SendName
		{
			get
			{
				return this._SendName;
			}
			set
			{
				if ((this._SendName != value))
				{
					this._SendName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MsgID", DbType="VarChar(50)")]
		public string MsgID
		{
			get
			{
				return this._MsgID;
			}
			set
			{
				if ((this._MsgID != value))
				{
					this._MsgID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(50)")]
		public string State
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
		/// Allows up to 500 characters, larger than the 50-character Comment column in
		/// Belrator_UserWeChat.
		/// </summary>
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
	}

	/// <summary>
	/// Each row holds one recipient entry. SysID is required, while SendID may be null here, unlike
	/// in Belrator_WXSend.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_WXSendDetail")]
	public class Belrator_WXSendDetail
	{
		
		private string _SysID;
		
		private string _SendID;
		
		private string _UserSysID;
		
		private string _SendTimer;
		
		private string _Content;
		
		private string _State;
		
		private string _Comment;
		
    public Belrator_WXSendDetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a detail row can exist without naming a send, and a join on SendID skips
		/// such rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendID", DbType="VarChar(50)")]
		public string SendID
		{
			get
			{
				return this._SendID;
			}
			set
			{
				if ((this._SendID != value))
				{
					this._SendID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSysID", DbType="VarChar(50)")]
		public string UserSysID
		{
			get
			{
				return this._UserSysID;
			}
			set
			{
				if ((this._UserSysID != value))
				{
					this._UserSysID = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(50) text, so any ordering or comparison on it is by characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendTimer", DbType="VarChar(50)")]
		public string SendTimer
		{
			get
			{
				return this._SendTimer;
			}
			set
			{
				if ((this._SendTimer != value))
				{
					this._SendTimer = value;
				}
			}
		}
		
		/// <summary>
		/// The widest column of this table, up to 1000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(1000)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this._Content = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(50)")]
		public string State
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
	}
}
