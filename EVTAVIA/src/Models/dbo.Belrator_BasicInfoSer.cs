/*
 * Maps one row of dbo.Belrator_BasicInfoSer to a long identity key and six nullable text columns.
 * Each setter compares the new value with the stored field. Only on a real change does it raise
 * PropertyChanging, write the field, and then raise PropertyChanged with the column's name. The
 * two Send methods are the only places these events fire, and both do nothing when no handler is
 * attached.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Row in dbo.Belrator_BasicInfoSer. The change events let a LINQ to SQL DataContext track
	/// edits without keeping a full copy of each row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoSer")]
	public class Belrator_BasicInfoSer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This one instance is shared by every row and every property, so PropertyChanging always
		/// carries an empty property name. A listener learns that some column is about to change,
		/// but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _NewTypeID_;
		
		private string _Comment;
		
		public Belrator_BasicInfoSer()
		{
		}
		
		/// <summary>
		/// The database assigns this key on insert, and with AutoSync.OnInsert LINQ to SQL reads
		/// the new value back into _Num afterwards. Until then the field holds its default of 0.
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
				// Skipping equal values keeps a no-op assignment from raising events. For example,
				// setting Num to 5 when it is already 5 does nothing.
				if ((this._Num != value))
				{
					// PropertyChanging fires before the write so a listener can still read the old
					// value.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// The column allows 120 characters, but nothing here checks length, so a longer string
		/// only meets that limit in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
				// String != compares contents, so an equal but separate string raises no events,
				// and null replacing null counts as unchanged.
				if ((this._BasicInfoType != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
		public string BasicInfoTable
		{
			get
			{
				return this._BasicInfoTable;
			}
			set
			{
				if ((this._BasicInfoTable != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
		public string BasicInfoName
		{
			get
			{
				return this._BasicInfoName;
			}
			set
			{
				if ((this._BasicInfoName != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTypeID_", DbType="NVarChar(120)")]
		public string NewTypeID_
		{
			get
			{
				return this._NewTypeID_;
			}
			set
			{
				if ((this._NewTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._NewTypeID_ = value;
					this.SendPropertyChanged("NewTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// When no handler is attached, the setter just stores the value with no notification.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built on each call to carry the column name, unlike the
				// shared empty one used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
