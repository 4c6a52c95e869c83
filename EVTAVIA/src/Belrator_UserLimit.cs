#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserLimit")]
	public class Belrator_UserLimit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared args object with an empty property name is reused for every change. As a
		/// result, PropertyChanging listeners learn that the object is changing but not which
		/// property; PropertyChanged gets a new args object that carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private string _TypeID_;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private string _xiwamaxtime;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
    public Belrator_UserLimit()
		{
		}
		
		/// <summary>
		/// Num is the primary key LINQ to SQL uses to find the row for updates and deletes. It is a
		/// BigInt IDENTITY, and AutoSync.OnInsert reads it back only after an insert, so on a new
		/// object it starts at 0 until SubmitChanges.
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
				if ((this._Num != value))
				{
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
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
		/// LimitType, LimitName and Comment are NVarChar and keep Unicode text, while the other
		/// string columns are VarChar, which stores non-Unicode text.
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
		
		/// <summary>
		/// A NULL column loads as null. The != check treats two nulls as equal, so setting null on
		/// a value that is already null raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				if ((this._LimitValue != value))
				{
					this.SendPropertyChanging();
					this._LimitValue = value;
					this.SendPropertyChanged("LimitValue");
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
		/// Feld1 to Feld5 are five VarChar(120) columns that follow the same setter pattern, and
		/// the class applies no rules to their contents.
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
	    /// Both events are field-like and stay null while nobody subscribes, which the Send methods
	    /// check before raising them.
	    /// </summary>
	    public event PropertyChangingEventHandler PropertyChanging;

	    public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each setter calls this before writing the field, because a DataContext listening here
		/// must see the object before its value changes. An override that skips this call stops
		/// that notice.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field is written, with the name each setter passes as a string literal.
		/// Renaming a property without changing its literal leaves listeners with the old name.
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
#pragma warning restore 1591
