/*
 * Maps rows of dbo.Belrator_DealersUserLimitType to objects for LINQ to SQL, following the same
 * field, attribute and setter pattern as Belrator_DealersUserLimit. It holds the same Sort,
 * SortName, LimitType, LimitName, LimitValue, Deleted, Comment and Feld1 to Feld5 columns. It has
 * no TypeID_ or xiwamaxtime and adds an IsUsed nullable int. Each setter raises PropertyChanging
 * before and PropertyChanged after storing a value that differs from the current one; equal values
 * raise nothing.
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
	/// Name ties this class to its table, so the data context reads and writes
	/// dbo.Belrator_DealersUserLimitType for it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUserLimitType")]
	public class Belrator_DealersUserLimitType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Storage on each column attribute points LINQ to SQL at these fields, so rows loaded from
		/// the database set them directly and raise no change events.
		/// </summary>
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

        public Belrator_DealersUserLimitType()
		{
		}
		
		/// <summary>
		/// Shared by every setter, this args object gives PropertyChanging an empty property name
		/// on every change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The database generates this key on insert and AutoSync.OnInsert copies it back into Num
		/// after submission; an object not yet inserted reports 0.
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
				if ((this._Num != value))
				{
					// Raising PropertyChanging before the assignment lets a tracking listener
					// capture the old value; after the assignment it would see only the new one.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_Sort")]
		public string Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				// Strings compare by content here, so reassigning an equal string does nothing,
				// but null and "" are treated as different.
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
		/// NVarChar(120) holds Unicode text, unlike the VarChar(120) Sort columns; length is
		/// enforced only by the database.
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
				if ((this._LimitValue != value))
				{
					this.SendPropertyChanging();
					this._LimitValue = value;
					this.SendPropertyChanged("LimitValue");
				}
			}
		}
		
		/// <summary>
		/// IsUsed is a nullable int with no meaning assigned in this class; null, 0 and any other
		/// value are all stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsUsed")]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				// Under nullable comparison, null over null raises nothing, while 1 over null or
				// null over 1 raises both events.
				if ((this._IsUsed != value))
				{
					this.SendPropertyChanging();
					this._IsUsed = value;
					this.SendPropertyChanged("IsUsed");
				}
			}
		}
		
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
		/// Comment allows 150 characters in the database, more than the 120 of the other text
		/// columns.
		/// </summary>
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
		/// Feld1 to Feld5 share one shape: VarChar(120) storage with the same compare-then-notify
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber the event is null and the method does nothing; overriding it in a
		/// subclass changes notification for all setters at once.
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
				// Each call builds fresh args carrying the changed property's name, so
				// PropertyChanged subscribers can tell which column changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
