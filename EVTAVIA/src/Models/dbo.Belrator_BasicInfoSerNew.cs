/*
 * Maps one row of dbo.Belrator_BasicInfoSerNew to a database-generated long key and six nullable
 * text columns. A property set stores a value only when it differs from the current field. Around
 * that write it raises PropertyChanging first and PropertyChanged second, naming the column. Both
 * notifications go through the two protected virtual Send methods, so a subclass that overrides
 * them changes how every property reports edits.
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
	/// Row in dbo.Belrator_BasicInfoSerNew. It has the same columns and change reporting as
	/// Belrator_BasicInfoSer, but maps to its own table, so each class must be edited separately.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoSerNew")]
	public class Belrator_BasicInfoSerNew : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and reused for all properties of all rows, so the changing notification never
		/// names the column about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _NewTypeID_;
		
		private string _Comment;
		
		public Belrator_BasicInfoSerNew()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means the database supplies this key when the row is inserted.
		/// AutoSync.OnInsert then copies it back into _Num, so code needing the key should read it
		/// after the insert is submitted.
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
				// An assignment of the current value returns without any event. For example,
				// setting Num from 7 to 7 leaves the row unchanged.
				if ((this._Num != value))
				{
					// Raised before the field changes, so a handler still sees the previous value.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(120) is enforced only by the database; a string over 120 characters is accepted
		/// here as is.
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
				// != on strings compares their characters, so assigning an identical string or
				// null over null is not treated as an edit.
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
			// Skipped when nobody subscribes, so setters on an untracked row just store the value.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each call allocates fresh args holding the property name, so handlers can tell
				// which column changed after the write.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
