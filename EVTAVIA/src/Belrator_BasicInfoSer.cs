/*
 * Three LINQ to SQL entity classes map rows of dbo.Belrator_BasicInfoSer,
 * dbo.Belrator_BasicInfoSerNew and dbo.Belrator_BasicInfoToPda. Each row has a database-generated
 * long key and nullable string columns, and the last class adds PdaRegID. In every setter, the new
 * value is compared with the stored field; only when they differ does the setter call
 * SendPropertyChanging, write the field, then call SendPropertyChanged with the property name. The
 * two Send methods raise the class's events only when a handler is attached, so an object nobody
 * listens to just stores values.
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
	/// The data layer maps this class to dbo.Belrator_BasicInfoSer. Each setter raises
	/// PropertyChanging before it writes and PropertyChanged after, so the change tracker can tell
	/// which fields to save.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoSer")]
	public class Belrator_BasicInfoSer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Starts at 0 from the default; after an insert the data layer fills it from the database
		/// identity, so 0 marks an object that has not been saved yet.
		/// </summary>
		private long _Num;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _NewTypeID_;
		
		private string _Comment;

        /// <summary>
        /// Leaves every field at its default: Num is 0 and each string is null.
        /// </summary>
        public Belrator_BasicInfoSer()
		{
		}

		/// <summary>
		/// One args object, built once and shared by every instance of this class, goes with each
		/// PropertyChanging call; its empty name tells listeners only that some field is about to
		/// change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Num is the primary key and is generated by the database; AutoSync.OnInsert makes the
		/// data layer copy the new identity value back into _Num after an insert, so read Num after
		/// submitting rather than setting it.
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
				// Example: if Num is already 5, setting 5 again raises neither event, so the row
				// is not marked changed.
				if ((this._Num != value))
				{
					// Raised before the write, so a listener still sees the old value in the field
					// at that moment.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(120) describes the column only; the setter does no length check, so a
		/// 200-character string is accepted here.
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
				// String != compares contents, not references: assigning a separate "A" over a
				// stored "A" raises nothing, null over null raises nothing, and "" over null
				// raises both events.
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
		
		/// <summary>
		/// Like the other string columns, the DbType has no NOT NULL, so null is a valid value to
		/// map.
		/// </summary>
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
		/// <summary>
		/// Handlers get the shared empty-name args; PropertyChanged below is the event that names
		/// the property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected and virtual, so a subclass override changes what every setter does before it
		/// writes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call from the literal each setter passes; renaming a property
		/// means updating that literal too, or listeners get the old name.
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
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// This maps to dbo.Belrator_BasicInfoSerNew and has the same columns and tracking rules as
	/// Belrator_BasicInfoSer. A change to one mapping needs the same change here to keep the tables
	/// in line.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoSerNew")]
	public class Belrator_BasicInfoSerNew : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Zero until the database assigns the identity on insert, as in the first class.
		/// </summary>
		private long _Num;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _NewTypeID_;
		
		private string _Comment;
		
		/// <summary>
		/// All fields keep their defaults: Num 0, strings null.
		/// </summary>
		public Belrator_BasicInfoSerNew()
		{
		}

		/// <summary>
		/// Shared by all instances of this class only; each class keeps its own copy of this field.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Same key rules as the first class: identity column, read back into _Num after insert.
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
				// Equal values skip both events, so writing back a loaded value leaves the row
				// unchanged.
				if ((this._Num != value))
				{
					// The changing event must come before the write so that a listener can still
					// read the old value.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
				// Content comparison: a new string with the same text raises nothing.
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
		
		/// <summary>
		/// The column mapping is the same as in the first class; the setter itself limits nothing.
		/// </summary>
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
		/// <summary>
		/// Handlers receive the empty-name args, so they cannot tell from this event which property
		/// will change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached, which is the case for objects that nothing
		/// tracks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed must match the property for listeners to act on the right field.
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
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// This maps to dbo.Belrator_BasicInfoToPda. It is the same record with a PdaRegID column
	/// added, and it follows the same change tracking order.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoToPda")]
	public class Belrator_BasicInfoToPda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Filled by the database on insert; stays 0 before that.
		/// </summary>
		private long _Num;
		
		/// <summary>
		/// The extra column this class has over the other two; it is handled like every other
		/// string column.
		/// </summary>
		private string _PdaRegID;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _NewTypeID_;
		
		private string _Comment;

        /// <summary>
        /// Leaves PdaRegID null, like the other strings, until it is set.
        /// </summary>
        public Belrator_BasicInfoToPda()
		{
		}

		/// <summary>
		/// This class's own shared empty-name args for PropertyChanging.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
		
		/// <summary>
		/// NVarChar(120) and no NOT NULL, so null is a valid value for the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
		public string PdaRegID
		{
			get
			{
				return this._PdaRegID;
			}
			set
			{
				// Setting the same text again raises nothing; going from null to a value raises
				// both events.
				if ((this._PdaRegID != value))
				{
					// Before the write, as in every other setter, so the old value is still
					// readable.
					this.SendPropertyChanging();
					this._PdaRegID = value;
					this.SendPropertyChanged("PdaRegID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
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
		/// <summary>
		/// Every setter in this class raises this with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected virtual, so a subclass can change what happens before every field write here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object for each change carries the property name from the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Raised only after the field holds the new value, so a handler reading the
				// property sees it.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
