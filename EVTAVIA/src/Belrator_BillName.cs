/*
 * Maps a table with an identity key and ten further columns onto a LINQ to SQL entity that reports
 * its own edits. Each setter compares the new value with the field and acts only on a real change.
 * It raises PropertyChanging, stores the value, then raises PropertyChanged with the property's
 * name. A DataContext listening to these events learns when the record first changes, and SysID,
 * filled by the database, is what lets it match the row on update or delete.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	/// <summary>
	/// Maps to dbo.Belrator_BillName and raises change events so a LINQ to SQL DataContext can
	/// track edits to this record without keeping a copy of the original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillName")]
	public class Belrator_BillName : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event. The empty property name signals
		/// only that the object is about to change, which is all the change tracker needs from this
		/// event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SysID;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		private string _BillHead;
		
		private string _Type;
		
		private string _TypeName;
		
		private string _InOutType;
		
		private System.Nullable<int> _Deleted;
		
		private string _Say;
		
		private string _Comment;
		
		public Belrator_BillName()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps SysID out of the INSERT, and AutoSync.OnInsert reads the new
		/// identity back into _SysID after SubmitChanges, so a value set before insert does not
		/// reach the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if ((this._SysID != value))
				{
					// Raising PropertyChanging before the field is written lets a listener capture
					// the old values; swapping these two steps would show it the new value
					// instead.
					this.SendPropertyChanging();
					this._SysID = value;
					this.SendPropertyChanged("SysID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(120)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// String != compares text, not references, so assigning equal text leaves the
				// entity unmodified and raises no events.
				if ((this._BillType != value))
				{
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(120)")]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this.SendPropertyChanging();
					this._BillTypeID = value;
					this.SendPropertyChanged("BillTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(120)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillHead", DbType="VarChar(120)")]
		public string BillHead
		{
			get
			{
				return this._BillHead;
			}
			set
			{
				if ((this._BillHead != value))
				{
					this.SendPropertyChanging();
					this._BillHead = value;
					this.SendPropertyChanged("BillHead");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(120)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(120)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutType", DbType="VarChar(120)")]
		public string InOutType
		{
			get
			{
				return this._InOutType;
			}
			set
			{
				if ((this._InOutType != value))
				{
					this.SendPropertyChanging();
					this._InOutType = value;
					this.SendPropertyChanged("InOutType");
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
				// Lifted comparison on int?: null to 0 counts as a change, while null to null does
				// not, so setting a null Deleted to null again raises no events.
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
			// With no subscriber, as for an object not attached to a DataContext, the event is
			// skipped and the change goes unreported.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual, so a subclass can add work around the notification; a new
		/// PropertyChangedEventArgs is built per call because the name differs by property.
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
