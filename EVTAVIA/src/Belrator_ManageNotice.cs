/*
 * Maps dbo.Belrator_ManageNotice rows for LINQ to SQL and reports changes through the
 * INotifyPropertyChanging and INotifyPropertyChanged events instead of partial hooks. Every setter
 * that receives a different value raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property's name. LINQ to SQL's change tracker listens to
 * PropertyChanging so it copies an entity's original values only when the entity is first
 * modified. Num is the identity primary key and DBTimesTamp is a rowversion marked as the version
 * column, so updates and deletes match rows on these two; every other column is marked
 * UpdateCheck.Never.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ManageNotice")]
	public partial class Belrator_ManageNotice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name serves every PropertyChanging
		/// event, so no object is allocated per change, but handlers cannot tell from it which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Num;
		
		private string _NoticeID_;
		
		private string _NoticeTitle;
		
		private string _Content;
		
		private string _NoticeTime;
		
		private string _Time;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _Priority;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _ReciveName;
		
		private string _ReciveID;

		/// <summary>
		/// There is no OnCreated hook here, so a new instance has Num 0 and every reference field
		/// null, including DBTimesTamp until the database supplies it.
		/// </summary>
		public Belrator_ManageNotice()
		{
		}
		
		/// <summary>
		/// Num is left out of INSERT statements because the database generates it.
		/// AutoSync.OnInsert copies the new identity into _Num after the insert, so the object can
		/// later be updated or deleted by key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					// PropertyChanging fires before the field is overwritten, so a listener such
					// as the change tracker can still read the old value; swapping the order would
					// record the new value as the original.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NoticeID_
		{
			get
			{
				return this._NoticeID_;
			}
			set
			{
				if ((this._NoticeID_ != value))
				{
					this.SendPropertyChanging();
					this._NoticeID_ = value;
					this.SendPropertyChanged("NoticeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeTitle", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
		public string NoticeTitle
		{
			get
			{
				return this._NoticeTitle;
			}
			set
			{
				if ((this._NoticeTitle != value))
				{
					this.SendPropertyChanging();
					this._NoticeTitle = value;
					this.SendPropertyChanged("NoticeTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(3500)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeTime", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NoticeTime
		{
			get
			{
				return this._NoticeTime;
			}
			set
			{
				if ((this._NoticeTime != value))
				{
					this.SendPropertyChanging();
					this._NoticeTime = value;
					this.SendPropertyChanged("NoticeTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				if ((this._EmployeeName != value))
				{
					this.SendPropertyChanging();
					this._EmployeeName = value;
					this.SendPropertyChanged("EmployeeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}
		
		/// <summary>
		/// The server changes a rowversion on every write. AutoSync.Always reads the new value back
		/// after each insert and update, so a second SubmitChanges on the same object compares
		/// against the current version instead of a stale one and avoids a ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", CanBeNull=false, AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				// Binary's != compares byte contents, so assigning an equal version raises no
				// events.
				if ((this._DBTimesTamp != value))
				{
					this.SendPropertyChanging();
					this._DBTimesTamp = value;
					this.SendPropertyChanged("DBTimesTamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		/// obligate through obligate4 are five VarChar(200) columns handled identically; nothing in
		/// this class gives any of them a different meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
				}
			}
		}
		
		/// <summary>
		/// A string over 4000 characters, here or in ReciveID, does not fit its column when changes
		/// are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReciveName", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string ReciveName
		{
			get
			{
				return this._ReciveName;
			}
			set
			{
				if ((this._ReciveName != value))
				{
					this.SendPropertyChanging();
					this._ReciveName = value;
					this.SendPropertyChanged("ReciveName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReciveID", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string ReciveID
		{
			get
			{
				return this._ReciveID;
			}
			set
			{
				if ((this._ReciveID != value))
				{
					this.SendPropertyChanging();
					this._ReciveID = value;
					this.SendPropertyChanged("ReciveID");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL's DataContext subscribes to this event for each instance it loads or
		/// attaches, so raising it is what marks the entity as modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual so a subclass can change how the event is raised. Each setter calls it
		/// just before storing, and it does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This is raised after the store with a new args object carrying the property's name,
		/// which must match the property exactly for listeners that filter by name.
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
