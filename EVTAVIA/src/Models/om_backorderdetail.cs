/*
 * Maps each row of the dbo.OM_BackOrderDetail table to one object through LINQ to SQL attributes,
 * with one property per column. Every property setter follows the same sequence. It compares the
 * new value with its backing field, and only when they differ does it raise PropertyChanging,
 * store the value, then raise PropertyChanged with the property's name. A subscriber can therefore
 * see the old state before any field moves and learn afterwards which column changed. Each Column
 * attribute names its backing field as Storage, so LINQ to SQL reads and writes those fields
 * directly and bypasses the setters and their events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	/// <summary>
	/// The class implements both notification interfaces so that edits to a loaded row can be
	/// followed through the events raised by the setters.
	/// </summary>
	[Table(Name="dbo.OM_BackOrderDetail")]
	public class OM_BackOrderDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _ID;

		private System.Nullable<decimal> _billNumberID;

		private string _ptypeid;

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

		private System.Nullable<byte> _STATUS;

		private System.Nullable<int> _InventoryInfoId;

		private int _OrderIndexId;

		private int _OrderId;

		/// <summary>
		/// Nothing is initialised here, so every nullable field starts as null and the three plain
		/// int fields start at 0.
		/// </summary>
		public OM_BackOrderDetail()
		{
		}

		/// <summary>
		/// This one shared instance, with an empty property name, serves every PropertyChanging
		/// raise on every object. Handlers of that event therefore cannot tell which property is
		/// about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The key is an identity column, so the database assigns it on insert. AutoSync.OnInsert
		/// copies the generated value back into _ID after the insert, so a new object holds 0 until
		/// then.
		/// </summary>
		[Column(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_ID")]

		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning a value equal to the current one raises neither event, so writing back
				// a row's own values notifies nobody.
				if ((this._ID != value))
				{
					// Changing must fire before the field is written, so a subscriber can still
					// read the old value at that point.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) keeps no fractional digits, unlike the Decimal(24,10) columns further
		/// down.
		/// </summary>
		[Column(DbType="Decimal(18,0)", Storage="_billNumberID")]
		public System.Nullable<decimal> billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats null versus null as equal and raises
				// nothing. Null versus 0 counts as different and raises both events.
				if ((this._billNumberID != value))
				{
					this.SendPropertyChanging();
					this._billNumberID = value;
					this.SendPropertyChanged("billNumberID");
				}
			}
		}

		/// <summary>
		/// The setter accepts a string of any length; the 50-character limit exists only in the
		/// column type.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_ptypeid")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				// String != compares contents, so assigning an equal but distinct string instance
				// raises nothing.
				if ((this._ptypeid != value))
				{
					this.SendPropertyChanging();
					this._ptypeid = value;
					this.SendPropertyChanged("ptypeid");
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) leaves 24 − 10 = 14 digits before the point and 10 after, so the largest
		/// value is 99999999999999.9999999999.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_qty")]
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

		[Column(DbType="Decimal(24,10)", Storage="_price")]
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

		[Column(DbType="Decimal(24,10)", Storage="_total")]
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

		[Column(DbType="Decimal(24,10)", Storage="_taxprice")]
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

		[Column(DbType="Decimal(24,10)", Storage="_tax")]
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
		/// As with ptypeid, the 250-character limit exists only in the column type and is not
		/// checked here.
		/// </summary>
		[Column(DbType="VarChar(250)", Storage="_comment")]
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

		[Column(DbType="Decimal(24,10)", Storage="_Discount")]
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

		[Column(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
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

		[Column(DbType="Decimal(24,10)", Storage="_SaleTotal")]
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

		[Column(DbType="Int", Storage="_UnitID")]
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
		/// BigInt maps to a 64-bit long, wider than the int used by the other id columns.
		/// </summary>
		[Column(DbType="BigInt", Storage="_ItemID")]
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

		[Column(DbType="Int", Storage="_IsCombined")]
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

		[Column(DbType="Decimal(24,10)", Storage="_ReachQty")]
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

		[Column(DbType="Decimal(24,10)", Storage="_ConfirmQty")]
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

		[Column(DbType="Decimal(24,10)", Storage="_StopQty")]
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

		/// <summary>
		/// TinyInt matches byte, so values run only from 0 to 255.
		/// </summary>
		[Column(DbType="TinyInt", Storage="_STATUS")]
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

		[Column(DbType="Int", Storage="_InventoryInfoId")]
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

		/// <summary>
		/// This column and OrderId are NOT NULL and non-nullable in C#. If left unset they hold 0,
		/// and that 0 is the value written for the row.
		/// </summary>
		[Column(DbType="Int NOT NULL", Storage="_OrderIndexId")]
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

		[Column(DbType="Int NOT NULL", Storage="_OrderId")]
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
		/// Raised with the shared empty-named args before any field is written.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the write, naming the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Declared virtual so a subclass can add work around the raise. When there are no
		/// subscribers the null check makes it do nothing.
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
				// A new args object is built for each change, unlike the single shared one used
				// for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
