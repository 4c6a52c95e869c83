/*
 * Maps dbo.Belrator_ManageNotice rows as a LINQ to SQL entity that a DataContext can insert,
 * update and delete. The identity Num is the primary key, and the rowversion DBTimesTamp is the
 * concurrency token. Each setter ignores an equal value; otherwise it raises PropertyChanging,
 * stores the field, and raises PropertyChanged with the property's name. Every column is marked
 * UpdateCheck.Never, so no ordinary column takes part in conflict detection and only DBTimesTamp
 * does.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ManageNotice")]
	public class Belrator_ManageNotice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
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

		public Belrator_ManageNotice()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes Num the identity that the DataContext uses to track and update rows.
		/// IsDbGenerated leaves Num out of the INSERT, and AutoSync.OnInsert reads the new value
		/// back afterwards, so a new object holds its default 0 until SubmitChanges completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_Num", UpdateCheck=UpdateCheck.Never)]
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
					// Raised before the field changes so that a listening DataContext can copy the
					// old value as the original. Raising it after the assignment would record the
					// new value as the original instead.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_NoticeID_", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(160)", Storage="_NoticeTitle", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Content allows up to 3500 characters. This class checks no lengths, so the limit is
		/// enforced only by the database and not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(3500)", Storage="_Content", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Kept as VarChar text rather than a date type, as is Time below. Comparisons and ordering
		/// in SQL therefore go by characters and depend on the stored format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_NoticeTime", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Time", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_EmployeeID", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_EmployeeName", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Priority is text as well, so ordering by it in SQL is alphabetical and "10" sorts before
		/// "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Priority", UpdateCheck=UpdateCheck.Never)]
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
		/// IsVersion makes this rowversion the concurrency token. SQL Server changes it on every
		/// write, and the DataContext puts the loaded value in the WHERE clause of updates and
		/// deletes, so a row changed elsewhere since loading causes a change conflict.
		/// AutoSync.Always reads the new value back after insert and update, so the next submit
		/// from this object compares against the current version.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(UpdateCheck=UpdateCheck.Never, Storage="_DBTimesTamp", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
					this.SendPropertyChanging();
					this._DBTimesTamp = value;
					this.SendPropertyChanged("DBTimesTamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Comment", UpdateCheck=UpdateCheck.Never)]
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
		/// obligate through obligate4 are five VarChar(200) text columns with the same mapping, and
		/// none of them has behavior of its own in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate1", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate2", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate3", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate4", UpdateCheck=UpdateCheck.Never)]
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
		/// ReciveName and ReciveID allow up to 4000 characters each, the largest sizes on this
		/// table. As with Content, their length is enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(4000)", Storage="_ReciveName", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(4000)", Storage="_ReciveID", UpdateCheck=UpdateCheck.Never)]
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
		/// One shared static args instance is reused for every PropertyChanging event, so raising
		/// the event allocates nothing. It carries no property name, so listeners learn only that
		/// the object is about to change.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, for example before a DataContext attaches the
		/// object. The method is virtual so a subclass can extend it, but an override that skips
		/// the event stops original values from being recorded.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new event args on each call so that handlers
		/// receive the name of the property that changed.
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
