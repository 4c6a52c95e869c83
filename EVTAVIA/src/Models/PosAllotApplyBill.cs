/*
 * Maps one row of the dbo.PosAllotApplyBill table to an object for LINQ to SQL, with one property
 * per column. Each setter compares the new value with the stored field. Only when they differ does
 * it raise PropertyChanging, write the field, then raise PropertyChanged with the property's name.
 * Raising PropertyChanging before the write lets a DataContext tracking this object record the old
 * values, so it can later build an update from just the changed columns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosAllotApplyBill")]
	public class PosAllotApplyBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so handlers are not
		/// told which property is about to change; only PropertyChanged carries the name.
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

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public PosAllotApplyBill()
		{
		}
		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.OnInsert makes LINQ to
		/// SQL read it back into _ID afterwards, so a new object keeps its default of 0 until
		/// changes are submitted unless set by hand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		/// <summary>
		/// Decimal(18,0) holds whole numbers only, the same type as the identity column
		/// BillNumberId in PosAllotApplyBillIndex.
		/// </summary>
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// leaves the field alone and raises no events; the column is NOT NULL, so a value
				// must be set before the row is inserted.
				if ((this._ptypeid != value))
				{
					this.SendPropertyChanging();
					this._ptypeid = value;
					this.SendPropertyChanged("ptypeid");
				}
			}
		}

		/// <summary>
		/// Stored with 10 digits after the decimal point and at most 14 before it, so 12.5 is kept
		/// as 12.5000000000.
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
				// For Nullable<int> the != test is lifted: null to null counts as equal and fires
				// no events, while null to 5 or 5 to null counts as a change.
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
		
		/// <summary>
		/// Runs before each field write, so a subscriber still sees the object holding the old
		/// value when the event arrives.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new event argument carrying the name passed by the setter, which matches the
		/// property name; nothing is allocated when no handler is attached.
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
