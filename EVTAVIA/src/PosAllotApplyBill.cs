/*
 * Maps one row of the dbo.PosAllotApplyBill table to an object that LINQ to SQL can query, insert
 * and track. Every setter follows the same path. It skips an equal value, raises PropertyChanging,
 * writes the backing field, then raises PropertyChanged with the property name. The Column
 * attributes name the backing fields, so the data context fills those fields directly when loading
 * rows and does not go through the setters. BillNumberId has the same name and Decimal(18,0) type
 * as the identity column of PosAllotApplyBillIndex.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosAllotApplyBill")]
	public class PosAllotApplyBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// that event never says which property is about to change, and no args object is allocated
		/// per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private decimal _BillNumberId;
		
		private string _ptypeid;
		
		private decimal _qty;
		
		private System.Nullable<int> _BaseUnitid;
		
		private string _KtypeId;
		
		private string _InKtypeId;
		
		private System.Nullable<int> _ItemId;
		
		private System.Nullable<int> _IsCombined;
		
		private string _comment;
		
		private System.Nullable<int> _unitid;
		
		public PosAllotApplyBill()
		{
		}
		
		/// <summary>
		/// Identity primary key: IsDbGenerated leaves it out of the INSERT, and AutoSync.OnInsert
		/// copies the generated number back into _ID once the insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value raises no events, so the entity is not marked as
				// changed; strings compare by content, and for nullable ints null equals only
				// null.
				if ((this._ID != value))
				{
					// PropertyChanging goes out before the field is written so that a listener,
					// such as the data context's change tracker, can still capture the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
				}
			}
		}
		
		/// <summary>
		/// Mapped as non-nullable, so a value must be set before a new row is submitted; the other
		/// string columns here accept null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this.SendPropertyChanging();
					this._ptypeid = value;
					this.SendPropertyChanged("ptypeid");
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so 1.5 is stored as
		/// 1.5000000000 and amounts of 10^14 or more cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this.SendPropertyChanging();
					this._qty = value;
					this.SendPropertyChanged("qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseUnitid", DbType="Int")]
		public System.Nullable<int> BaseUnitid
		{
			get
			{
				return this._BaseUnitid;
			}
			set
			{
				if ((this._BaseUnitid != value))
				{
					this.SendPropertyChanging();
					this._BaseUnitid = value;
					this.SendPropertyChanged("BaseUnitid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this.SendPropertyChanging();
					this._KtypeId = value;
					this.SendPropertyChanged("KtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeId", DbType="VarChar(50)")]
		public string InKtypeId
		{
			get
			{
				return this._InKtypeId;
			}
			set
			{
				if ((this._InKtypeId != value))
				{
					this.SendPropertyChanging();
					this._InKtypeId = value;
					this.SendPropertyChanged("InKtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int")]
		public System.Nullable<int> ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				if ((this._ItemId != value))
				{
					this.SendPropertyChanging();
					this._ItemId = value;
					this.SendPropertyChanged("ItemId");
				}
			}
		}
		
		/// <summary>
		/// An int rather than a flag, and nullable, so besides any stored number it also has a null
		/// state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this.SendPropertyChanging();
					this._IsCombined = value;
					this.SendPropertyChanged("IsCombined");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(250)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this.SendPropertyChanging();
					this._comment = value;
					this.SendPropertyChanged("comment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="Int")]
		public System.Nullable<int> unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this.SendPropertyChanging();
					this._unitid = value;
					this.SendPropertyChanged("unitid");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; it is virtual so a subclass can change how the
		/// notice is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, this builds new args on each call that carry the changed
		/// property's name.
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
