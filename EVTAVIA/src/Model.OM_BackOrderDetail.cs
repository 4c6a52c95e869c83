/*
 * Maps one row of the dbo.OM_BackOrderDetail table to an object that LINQ to SQL can load, track
 * and write back. Each column is held in a private backing field behind a property. A property's
 * setter does nothing when the new value equals the old one. Otherwise it raises PropertyChanging,
 * stores the value, then raises PropertyChanged with the property's name. The change tracker
 * relies on this pair of events to learn which rows were edited, and the ID column is filled by
 * the database on insert rather than by callers.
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
	/// Each Column attribute below names its backing field through Storage, so LINQ to SQL writes
	/// the field directly when it builds objects from query results; loading rows therefore goes
	/// around the setters and raises no events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OM_BackOrderDetail")]
	public class OM_BackOrderDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event, so its property name is empty
		/// and listeners cannot tell from it which property is about to change; the name arrives
		/// only with the later PropertyChanged event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity value; it stays 0 on a new object until an insert is submitted and
		/// the generated key is synced back.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// The column is Decimal(18,0), so the database keeps whole numbers only, up to 18 digits,
		/// although the C# type can hold fractions.
		/// </summary>
		private System.Nullable<decimal> _billNumberID;
		
		private string _ptypeid;
		
		/// <summary>
		/// The Decimal(24,10) columns keep 10 digits after the point and 14 before it, so
		/// 12345678901234.5678901234 is as wide as a value can be; null stands for a database NULL.
		/// </summary>
		private System.Nullable<decimal> _qty;
		
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _total;
		
		private System.Nullable<decimal> _taxprice;
		
		private System.Nullable<decimal> _tax;
		
		private string _comment;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;

		private System.Nullable<decimal> _ReachQty;
		
		private System.Nullable<decimal> _ConfirmQty;
		
		private System.Nullable<decimal> _StopQty;
		
		/// <summary>
		/// Maps to TinyInt, so stored values lie in 0 to 255, the range of byte.
		/// </summary>
		private System.Nullable<byte> _STATUS;

		private System.Nullable<int> _InventoryInfoId;

		/// <summary>
		/// Not nullable, so a new object carries 0 here until it is set, and 0 is what an insert
		/// writes if nothing assigns it.
		/// </summary>
		private int _OrderIndexId;
		
		private int _OrderId;
		
		/// <summary>
		/// Leaves every field at its default: null for the nullable and string fields, 0 for ID,
		/// OrderIndexId and OrderId.
		/// </summary>
		public OM_BackOrderDetail()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps ID out of the INSERT statement, and AutoSync.OnInsert reads the new
		/// identity back into _ID afterwards, so callers do not need to assign it.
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
				// Comparing first means that assigning the current value raises no events and does
				// not mark the row as changed; for the nullable fields null equals null, while
				// null to 0 counts as a change and raises both events.
				if ((this._ID != value))
				{
					// PropertyChanging has to fire before the field is overwritten, because a
					// listener such as the change tracker copies the old values at that moment.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNumberID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				if ((this._billNumberID != value))
				{
					this.SendPropertyChanging();
					this._billNumberID = value;
					this.SendPropertyChanged("billNumberID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) holds at most 50 non-Unicode characters; the setter itself checks no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				// String != compares contents rather than references, so assigning an equal but
				// separate string raises nothing.
				if ((this._ptypeid != value))
				{
					this.SendPropertyChanging();
					this._ptypeid = value;
					this.SendPropertyChanged("ptypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> qty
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this.SendPropertyChanging();
					this._price = value;
					this.SendPropertyChanged("price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this.SendPropertyChanging();
					this._total = value;
					this.SendPropertyChanged("total");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taxprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> taxprice
		{
			get
			{
				return this._taxprice;
			}
			set
			{
				if ((this._taxprice != value))
				{
					this.SendPropertyChanging();
					this._taxprice = value;
					this.SendPropertyChanged("taxprice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				if ((this._tax != value))
				{
					this.SendPropertyChanging();
					this._tax = value;
					this.SendPropertyChanged("tax");
				}
			}
		}
		
		/// <summary>
		/// The column holds up to 250 non-Unicode characters; longer text is not trimmed here.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				if ((this._DiscountPrice != value))
				{
					this.SendPropertyChanging();
					this._DiscountPrice = value;
					this.SendPropertyChanged("DiscountPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
				if ((this._SaleTotal != value))
				{
					this.SendPropertyChanging();
					this._SaleTotal = value;
					this.SendPropertyChanged("SaleTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID != value))
				{
					this.SendPropertyChanging();
					this._UnitID = value;
					this.SendPropertyChanged("UnitID");
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long, the only 64-bit column in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this.SendPropertyChanging();
					this._ItemID = value;
					this.SendPropertyChanged("ItemID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReachQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ReachQty
		{
			get
			{
				return this._ReachQty;
			}
			set
			{
				if ((this._ReachQty != value))
				{
					this.SendPropertyChanging();
					this._ReachQty = value;
					this.SendPropertyChanged("ReachQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ConfirmQty
		{
			get
			{
				return this._ConfirmQty;
			}
			set
			{
				if ((this._ConfirmQty != value))
				{
					this.SendPropertyChanging();
					this._ConfirmQty = value;
					this.SendPropertyChanged("ConfirmQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StopQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> StopQty
		{
			get
			{
				return this._StopQty;
			}
			set
			{
				if ((this._StopQty != value))
				{
					this.SendPropertyChanging();
					this._StopQty = value;
					this.SendPropertyChanged("StopQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="TinyInt")]
		public System.Nullable<byte> STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this.SendPropertyChanging();
					this._STATUS = value;
					this.SendPropertyChanged("STATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryInfoId", DbType="Int")]
		public System.Nullable<int> InventoryInfoId
		{
			get
			{
				return this._InventoryInfoId;
			}
			set
			{
				if ((this._InventoryInfoId != value))
				{
					this.SendPropertyChanging();
					this._InventoryInfoId = value;
					this.SendPropertyChanged("InventoryInfoId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderIndexId", DbType="Int NOT NULL")]
		public int OrderIndexId
		{
			get
			{
				return this._OrderIndexId;
			}
			set
			{
				if ((this._OrderIndexId != value))
				{
					this.SendPropertyChanging();
					this._OrderIndexId = value;
					this.SendPropertyChanged("OrderIndexId");
				}
			}
		}
		
		/// <summary>
		/// Like OrderIndexId, this is NOT NULL and a plain int, so there is no null state to tell
		/// an unset value apart from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Int NOT NULL")]
		public int OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this.SendPropertyChanging();
					this._OrderId = value;
					this.SendPropertyChanged("OrderId");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before a setter changes its field.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the new value has been stored, carrying the name of the property that
		/// changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can add work around the notice; with no subscribers the null
		/// check skips raising the event.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call because, unlike the changing notice, this one carries
		/// the property name.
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
