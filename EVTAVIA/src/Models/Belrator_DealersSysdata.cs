/*
 * An entity for one table row: an identity key, nullable int and varchar columns, and an image
 * blob. Every setter compares the incoming value with its backing field. Only if they differ does
 * it call SendPropertyChanging, store the value, then call SendPropertyChanged with the column
 * name. LINQ to SQL fills the fields named in each Storage setting directly when it reads rows, so
 * loading raises no events; only assignments through the properties reach the change tracker.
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
	/// Maps one row of dbo.Belrator_DealersSysdata for LINQ to SQL. Because the class raises
	/// PropertyChanging, the DataContext can defer taking an original-value snapshot until the
	/// first edit, and SubmitChanges writes only the columns that changed.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersSysdata")]
	public class Belrator_DealersSysdata : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every setter. The changing
		/// notification therefore never says which column is about to change, and no argument is
		/// allocated per assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _SysID;
		private string _TypeClass;
		private System.Nullable<int> _SysValues;
		private string _ValueType;
		private System.Nullable<int> _Deleted;
		private string _TypeName;
		private string _FullName;
		private string _TypeValues;
		private string _Comment;
		private string _xiwamaxtime;
		private string _Say;
		private string _Feld1;
		private string _Feld2;
		private string _Feld3;
		private System.Data.Linq.Binary _TypeImage;
		/// <summary>
		/// Fields keep their defaults, so a new instance has SysID 0 and null in every other column
		/// until values are set or the row is inserted.
		/// </summary>
		public Belrator_DealersSysdata()
		{
		}
		/// <summary>
		/// The database assigns the identity, and AutoSync.OnInsert copies the generated value back
		/// into _SysID after the insert. The real key is therefore only available once
		/// SubmitChanges has run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_SysID")]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				// Because the compare comes first, assigning the value already held raises nothing
				// and leaves the entity unmodified. For strings, != compares contents, so an equal
				// string from elsewhere is no change.
				if ((this._SysID != value))
				{
					// Raising the changing notification before the field is overwritten lets the
					// tracker copy the original values while the old one is still in place.
					// Writing first would record the new value as the original, and the edit would
					// not be saved.
					this.SendPropertyChanging();
					this._SysID = value;
					this.SendPropertyChanged("SysID");
				}
			}
		}
		
		/// <summary>
		/// The varchar length is not checked here; an overlong string is only rejected by the
		/// database at SubmitChanges. With no UpdateCheck given, this column takes part in the
		/// optimistic concurrency check of an update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_TypeClass")]
		public string TypeClass
		{
			get
			{
				return this._TypeClass;
			}
			set
			{
				if ((this._TypeClass != value))
				{
					this.SendPropertyChanging();
					this._TypeClass = value;
					this.SendPropertyChanged("TypeClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SysValues")]
		public System.Nullable<int> SysValues
		{
			get
			{
				return this._SysValues;
			}
			set
			{
				// Nullable != is lifted: null equals null, but null and 0 differ, so going from
				// null to 0 counts as an edit.
				if ((this._SysValues != value))
				{
					this.SendPropertyChanging();
					this._SysValues = value;
					this.SendPropertyChanged("SysValues");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(120)", Storage="_ValueType")]
		public string ValueType
		{
			get
			{
				return this._ValueType;
			}
			set
			{
				if ((this._ValueType != value))
				{
					this.SendPropertyChanging();
					this._ValueType = value;
					this.SendPropertyChanged("ValueType");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_TypeName")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this.SendPropertyChanging();
					this._TypeName = value;
					this.SendPropertyChanged("TypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_FullName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_TypeValues")]
		public string TypeValues
		{
			get
			{
				return this._TypeValues;
			}
			set
			{
				if ((this._TypeValues != value))
				{
					this.SendPropertyChanging();
					this._TypeValues = value;
					this.SendPropertyChanged("TypeValues");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_Comment")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_xiwamaxtime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_Say")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Feld1")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Feld2")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Feld3")]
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
		
		/// <summary>
		/// UpdateCheck.Never leaves the image out of the concurrency comparison, so another
		/// writer's change to it causes no conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Image", UpdateCheck=UpdateCheck.Never, Storage="_TypeImage")]
		public System.Data.Linq.Binary TypeImage
		{
			get
			{
				return this._TypeImage;
			}
			set
			{
				// Binary overloads != to compare byte contents, so a new Binary with identical
				// bytes raises no events.
				if ((this._TypeImage != value))
				{
					this.SendPropertyChanging();
					this._TypeImage = value;
					this.SendPropertyChanged("TypeImage");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers, as for an instance not attached to a DataContext, the call does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument naming the column is built on each call. For example, setting Comment
		/// from "a" to "b" raises PropertyChanging with an empty name, then PropertyChanged with
		/// "Comment".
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
