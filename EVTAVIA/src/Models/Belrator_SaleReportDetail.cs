/*
 * Maps one report row to a LINQ to SQL entity. Each column has a private backing field, and the
 * property's ColumnAttribute names that field through Storage, so LINQ to SQL fills the fields
 * directly when it loads rows and no change events fire during a load. Each public setter compares
 * the new value with the stored one, and only if they differ does it call SendPropertyChanging,
 * store the value and call SendPropertyChanged with the property's name. The only shared state is
 * the static argument object that every changing notification reuses.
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
	/// Maps one row of dbo.Belrator_SaleReportDetail for LINQ to SQL. Each setter raises
	/// PropertyChanging before it stores a new value and PropertyChanged after, so a DataContext
	/// can track edits and a UI can refresh.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SaleReportDetail")]
	public class Belrator_SaleReportDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter, so PropertyChanging handlers receive no
		/// property name and cannot tell which column is about to change; only PropertyChanged
		/// carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key; it stays 0 on a new instance until the database assigns a value
		/// on insert.
		/// </summary>
		private long _Id;
		
		/// <summary>
		/// String fields map VarChar or NVarChar columns, and null here stands for SQL NULL.
		/// </summary>
		private string _STypeID_;
		
		private string _UserTypeID;
		
		/// <summary>
		/// The bill date is kept as text in a VarChar column, so any ordering or range filter on it
		/// compares strings, not date values.
		/// </summary>
		private string _BillDate;
		
		private string _BillCode;
		
		private string _BUserCode;
		
		private string _BFullName;
		
		private string _TypeID_;
		
		private string _ReportPTypeID_;
		
		private string _UserCode;
		
		private string _FullName;
		
		/// <summary>
		/// Numeric columns use Nullable&lt;decimal&gt; so a NULL column reads back as null rather
		/// than zero.
		/// </summary>
		private System.Nullable<decimal> _UintNum;
		
		private string _UnitName;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _UnitTotal;
		
		private string _UName;
		
		private System.Nullable<decimal> _Qty;
		
		/// <summary>
		/// QtyString is stored independently of Qty; nothing in this class keeps the text and the
		/// number in step when one of them is set.
		/// </summary>
		private string _QtyString;
		
		private System.Nullable<decimal> _Price;
		
		private string _PriceString;
		
		private System.Nullable<decimal> _Total;
		
		private string _TotalString;
		
		private string _Unit2;
		
		private System.Nullable<decimal> _Unit2Qty;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _Tax_Total;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _Comment;
		
		/// <summary>
		/// All fields keep their defaults: strings and decimals are null and Id is 0.
		/// </summary>
		public Belrator_SaleReportDetail()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL leave Id out of the INSERT and
		/// then read the generated value back into _Id after the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", IsPrimaryKey=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the current value again raises no events, so the entity is not
				// reported as modified.
				if ((this._Id != value))
				{
					// Raised before the store, so a listener that reads the entity at this point
					// still sees the old value.
					this.SendPropertyChanging();
					this._Id = value;
					// Raised after the store, so handlers read the new value; the name passed must
					// match the property name for bindings to refresh.
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				// Strings compare by content, so setting an equal but separate string instance is
				// treated as no change.
				if ((this._STypeID_ != value))
				{
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(150)")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this.SendPropertyChanging();
					this._UserTypeID = value;
					this.SendPropertyChanged("UserTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillDate", DbType = "VarChar(150)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(150)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BUserCode", DbType="VarChar(150)")]
		public string BUserCode
		{
			get
			{
				return this._BUserCode;
			}
			set
			{
				if ((this._BUserCode != value))
				{
					this.SendPropertyChanging();
					this._BUserCode = value;
					this.SendPropertyChanged("BUserCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BFullName", DbType="VarChar(150)")]
		public string BFullName
		{
			get
			{
				return this._BFullName;
			}
			set
			{
				if ((this._BFullName != value))
				{
					this.SendPropertyChanging();
					this._BFullName = value;
					this.SendPropertyChanged("BFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportPTypeID_", DbType="VarChar(150)")]
		public string ReportPTypeID_
		{
			get
			{
				return this._ReportPTypeID_;
			}
			set
			{
				if ((this._ReportPTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._ReportPTypeID_ = value;
					this.SendPropertyChanged("ReportPTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(150)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(150)")]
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
		
		/// <summary>
		/// The column keeps two decimal places, so a value such as 3.14159 set here comes back as
		/// 3.14 after a save and reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintNum", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> UintNum
		{
			get
			{
				return this._UintNum;
			}
			set
			{
				// The lifted != treats null and 0 as different, so setting 0 over a null value
				// raises both events and marks the column changed.
				if ((this._UintNum != value))
				{
					this.SendPropertyChanging();
					this._UintNum = value;
					this.SendPropertyChanged("UintNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="VarChar(100)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this.SendPropertyChanging();
					this._UnitName = value;
					this.SendPropertyChanged("UnitName");
				}
			}
		}
		
		/// <summary>
		/// This column keeps six decimal places, more than the quantity columns, so a rate such as
		/// 0.123456 survives a round trip unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(18,6)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this.SendPropertyChanging();
					this._UnitRate = value;
					this.SendPropertyChanged("UnitRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this.SendPropertyChanging();
					this._UnitQty = value;
					this.SendPropertyChanged("UnitQty");
				}
			}
		}
		
		/// <summary>
		/// Four decimal places are kept, so a value like 12.34561 is stored as 12.3456.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitTotal", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> UnitTotal
		{
			get
			{
				return this._UnitTotal;
			}
			set
			{
				if ((this._UnitTotal != value))
				{
					this.SendPropertyChanging();
					this._UnitTotal = value;
					this.SendPropertyChanged("UnitTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UName", DbType="VarChar(100)")]
		public string UName
		{
			get
			{
				return this._UName;
			}
			set
			{
				if ((this._UName != value))
				{
					this.SendPropertyChanging();
					this._UName = value;
					this.SendPropertyChanged("UName");
				}
			}
		}
		
		/// <summary>
		/// Two decimal places, like UintNum and UnitQty, so quantities lose digits beyond the
		/// second on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyString", DbType="VarChar(100)")]
		public string QtyString
		{
			get
			{
				return this._QtyString;
			}
			set
			{
				if ((this._QtyString != value))
				{
					this.SendPropertyChanging();
					this._QtyString = value;
					this.SendPropertyChanged("QtyString");
				}
			}
		}
		
		/// <summary>
		/// Price and Total keep four decimals, so a total computed in code from Qty and Price may
		/// carry more digits than the column stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceString", DbType="VarChar(100)")]
		public string PriceString
		{
			get
			{
				return this._PriceString;
			}
			set
			{
				if ((this._PriceString != value))
				{
					this.SendPropertyChanging();
					this._PriceString = value;
					this.SendPropertyChanged("PriceString");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalString", DbType="VarChar(100)")]
		public string TotalString
		{
			get
			{
				return this._TotalString;
			}
			set
			{
				if ((this._TotalString != value))
				{
					this.SendPropertyChanging();
					this._TotalString = value;
					this.SendPropertyChanged("TotalString");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="VarChar(100)")]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				if ((this._Unit2 != value))
				{
					this.SendPropertyChanging();
					this._Unit2 = value;
					this.SendPropertyChanged("Unit2");
				}
			}
		}
		
		/// <summary>
		/// Unit2Qty keeps two decimals, while the tax columns below keep four.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2Qty", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Unit2Qty
		{
			get
			{
				return this._Unit2Qty;
			}
			set
			{
				if ((this._Unit2Qty != value))
				{
					this.SendPropertyChanging();
					this._Unit2Qty = value;
					this.SendPropertyChanged("Unit2Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((this._TaxTotal != value))
				{
					this.SendPropertyChanging();
					this._TaxTotal = value;
					this.SendPropertyChanged("TaxTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((this._TaxPrice != value))
				{
					this.SendPropertyChanging();
					this._TaxPrice = value;
					this.SendPropertyChanged("TaxPrice");
				}
			}
		}
		
		/// <summary>
		/// Tax_Total and TaxTotal are separate columns with separate fields, and setting one does
		/// not change the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Total", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Tax_Total
		{
			get
			{
				return this._Tax_Total;
			}
			set
			{
				if ((this._Tax_Total != value))
				{
					this.SendPropertyChanging();
					this._Tax_Total = value;
					this.SendPropertyChanged("Tax_Total");
				}
			}
		}
		
		/// <summary>
		/// The colour, size and comment columns are NVarChar and keep Unicode text, while the
		/// VarChar columns above store text in the database code page, where characters outside
		/// that page may not round-trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this.SendPropertyChanging();
					this._ColorID = value;
					this.SendPropertyChanged("ColorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this.SendPropertyChanging();
					this._ColorName = value;
					this.SendPropertyChanged("ColorName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this.SendPropertyChanging();
					this._SizeID = value;
					this.SendPropertyChanged("SizeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this.SendPropertyChanging();
					this._SizeName = value;
					this.SendPropertyChanged("SizeName");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 500 characters, and the setter enforces no length of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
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
		/// LINQ to SQL change tracking and any UI bindings subscribe here; the event fires once per
		/// effective change, before the field is written.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Fires after each effective change with the property's name, which a binding uses to
		/// refresh only that value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change or add to the notification. With no subscribers
		/// the call does nothing, so setters still work on an entity that no DataContext tracks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Reuses the shared empty-name arguments instead of allocating a new object on
				// every set.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the field is written, with the name that setter passes in.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is made per call because each call carries a different
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

}
