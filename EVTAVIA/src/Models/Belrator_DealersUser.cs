/*
 * A LINQ to SQL entity that maps one row of table dbo.Belrator_DealersUser to an object. Each
 * mapped property keeps its value in the private field named by its ColumnAttribute Storage. When
 * a setter receives a value different from the current one, it raises PropertyChanging before
 * storing it and PropertyChanged, with the property name, after storing it. A DataContext tracking
 * the object can use these events to learn of edits and then write them back on SubmitChanges. Num
 * is the identity key, which the database assigns on insert.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Binds the class to dbo.Belrator_DealersUser, so queries and submitted inserts, updates and
	/// deletes for this type target that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUser")]
	public class Belrator_DealersUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name, reused by every PropertyChanging
		/// raise so no new object is allocated per set. Listeners therefore learn only that some
		/// property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing fields named by each ColumnAttribute Storage. LINQ to SQL writes these directly
		/// when it builds objects from query results, so loading a row goes around the setters and
		/// raises no change events.
		/// </summary>
		private long _Num;
		/// <summary>
		/// Nullable ints map to nullable Int columns, with null standing for SQL NULL.
		/// </summary>
		private System.Nullable<int> _SysType;
		private string _STypeID_;
		private string _LoginID;
		private string _LoginName;
		private string _TypeID_;
		private string _PassWord;
		private string _FullName;
		private string _ETypeID_;
		private string _EFullName;
		private string _BTypePriceType;
		private System.Nullable<int> _IsStop;
		private System.Nullable<int> _Deleted;
		private string _xiwamaxtime;
		private string _Say;
		private string _WeiXinIsStop;
		private string _loginset;
		private string _Comment;
		private string _Btypeid;
		private string _Btypename;
		private string _loginuserid;
		private string _loginusername;
    
    /// <summary>
    /// Leaves every field at its default: Num is 0, and all strings and nullable ints are null
    /// until set or loaded. A new object keeps Num at 0 until an insert is submitted.
    /// </summary>
    public Belrator_DealersUser()
		{
		}

		/// <summary>
		/// IsDbGenerated means the database supplies this value. Because AutoSync is OnInsert, LINQ
		/// to SQL copies the generated identity back into _Num after SubmitChanges inserts the row.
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
				// Events fire only on a real change. For example, if Num is 5, setting it to 5
				// raises nothing and does not mark the object as modified.
				if ((this._Num != value))
				{
					// The changing notice must come before the assignment so a listener can still
					// see the old value. The changed notice comes after, once the new value is in
					// place.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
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
				// The lifted != on Nullable<int> treats null and null as equal, so no events fire.
				// Null against 0 counts as different, so setting 0 over null does raise both
				// events.
				if ((this._SysType != value))
				{
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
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
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises nothing. Null and the empty string are different values, so
				// switching between them does count as a change.
				if ((this._STypeID_ != value))
				{
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
				}
			}
		}

		/// <summary>
		/// The setter does no length check. The VarChar(100) size is enforced by the database only
		/// when changes are submitted.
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
					this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
				}
			}
		}
		
		/// <summary>
		/// NVarChar columns such as this one hold Unicode text. VarChar columns hold single-byte
		/// text in the column's code page.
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
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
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
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}
		
		/// <summary>
		/// The setter stores exactly the string it receives, with no transformation, and the same
		/// string goes to the column.
		/// </summary>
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
					this.SendPropertyChanging();
					this._PassWord = value;
					this.SendPropertyChanged("PassWord");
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
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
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
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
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
					this.SendPropertyChanging();
					this._EFullName = value;
					this.SendPropertyChanged("EFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypePriceType", DbType="NVarChar(120)")]
		public string BTypePriceType
		{
			get
			{
				return this._BTypePriceType;
			}
			set
			{
				if ((this._BTypePriceType != value))
				{
					this.SendPropertyChanging();
					this._BTypePriceType = value;
					this.SendPropertyChanged("BTypePriceType");
				}
			}
		}
		
		/// <summary>
		/// Both IsStop and Deleted are plain nullable ints. This class gives no meaning to their
		/// values and does not filter rows by them.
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
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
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
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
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
					this.SendPropertyChanging();
					this._WeiXinIsStop = value;
					this.SendPropertyChanged("WeiXinIsStop");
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
					this.SendPropertyChanging();
					this._loginset = value;
					this.SendPropertyChanged("loginset");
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
		/// This column and the three after it are declared VarChar(1000), much wider than the other
		/// string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="VarChar(1000)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this.SendPropertyChanging();
					this._Btypeid = value;
					this.SendPropertyChanged("Btypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypename", DbType="VarChar(1000)")]
		public string Btypename
		{
			get
			{
				return this._Btypename;
			}
			set
			{
				if ((this._Btypename != value))
				{
					this.SendPropertyChanging();
					this._Btypename = value;
					this.SendPropertyChanged("Btypename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginuserid", DbType="VarChar(1000)")]
		public string loginuserid
		{
			get
			{
				return this._loginuserid;
			}
			set
			{
				if ((this._loginuserid != value))
				{
					this.SendPropertyChanging();
					this._loginuserid = value;
					this.SendPropertyChanged("loginuserid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginusername", DbType="VarChar(1000)")]
		public string loginusername
		{
			get
			{
				return this._loginusername;
			}
			set
			{
				if ((this._loginusername != value))
				{
					this.SendPropertyChanging();
					this._loginusername = value;
					this.SendPropertyChanged("loginusername");
				}
			}
		}
		
		/// <summary>
		/// Holds null until something subscribes. Sets made with no subscribers simply skip the
		/// notification.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Uses the shared empty-name args instead of a property name. It is virtual, so a derived
		/// class can change how the notification is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new args on each call so listeners receive
		/// the exact name of the property that changed.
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
