/*
 * Maps each row of the dbo.Belrator_DealersUserLimit table to one object for LINQ to SQL, with one
 * private field and one attribute-marked property per column. Every property setter compares the
 * new value with the stored one. Only when they differ does it raise PropertyChanging, store the
 * value, then raise PropertyChanged with the property's name. Num is the identity key filled in by
 * the database, while every other column is nullable text or a nullable int.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
namespace EVTAVIA.Models
{
	/// <summary>
	/// The table name given here is the one the data context queries and writes; the class name
	/// itself plays no part in the mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUserLimit")]
	public class Belrator_DealersUserLimit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// LINQ to SQL reads and writes these backing fields directly through each column's Storage
		/// setting, so loading rows from the database fills them without running the setters or
		/// raising change events.
		/// </summary>
		private long _Num;
		
		private string _TypeID_;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _Deleted;
		
		private string _xiwamaxtime;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		public Belrator_DealersUserLimit()
		{
		}
		
		/// <summary>
		/// One shared args instance serves every PropertyChanging event, so that event carries an
		/// empty property name and listeners learn only that some column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns this identity value on
		/// insert and it is read back into the object once the insert is submitted; before that, a
		/// new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_Num")]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// The setter returns without doing anything when the value is unchanged, so
				// reassigning the same key raises no events.
				if ((this._Num != value))
				{
					// PropertyChanging fires before the field is overwritten so that a listener
					// such as a change tracker can still see the old value; swapping these two
					// lines would hand it the new one.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_TypeID_")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				// String != compares contents, so assigning a string equal to the one already held
				// raises no events, while going from null to "" counts as a change.
				if ((this._TypeID_ != value))
				{
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}
		
		/// <summary>
		/// VarChar(120) limits length only in the database; the setter accepts a string of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Sort")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_SortName")]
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
		/// NVarChar columns, unlike the VarChar ones here, hold Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_LimitType")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_LimitName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_LimitValue")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				// With nullable ints, null != null is false and null != 5 is true, so setting null
				// over null is ignored while setting 5 over null raises both events.
				if ((this._LimitValue != value))
				{
					this.SendPropertyChanging();
					this._LimitValue = value;
					this.SendPropertyChanged("LimitValue");
				}
			}
		}
		
		/// <summary>
		/// Deleted is a plain nullable int; nothing in this class interprets its value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Deleted")]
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
		
		/// <summary>
		/// xiwamaxtime is stored as VarChar(100) text, not as a date or number, and this class does
		/// no parsing or checking of its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_xiwamaxtime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Comment")]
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
		/// Feld1 through Feld5 are identical VarChar(120) columns with the same compare-then-notify
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld1")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld2")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld3")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld4")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Feld5")]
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
		/// Both events stay null until something subscribes, which is why the two Send methods
		/// below check for null before raising.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Being protected virtual, this method can be overridden by a subclass; every setter
		/// routes through it and SendPropertyChanged, so one override changes notification for all
		/// columns.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built on each call because each carries its own property
				// name, unlike the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
