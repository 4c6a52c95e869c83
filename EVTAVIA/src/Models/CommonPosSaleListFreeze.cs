/*
 * Maps each row of the dbo.CommonPosSaleListFreeze table to an object for LINQ to SQL, with one
 * private backing field and one column-mapped property per column. Every property setter follows
 * the same path. It compares the incoming value with the stored one, and only when they differ
 * calls the matching Changing hook with the new value, stores it, then calls the Changed hook. The
 * hooks are partial methods, so a body may be supplied in another part of this partial class;
 * where none exists the call does nothing. ListID is the only column the database fills in, and
 * every other column is written from the object as assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleListFreeze")]
	public partial class CommonPosSaleListFreeze
	{
		
		private int _PosVchCode;
		
		/// <summary>
		/// Holds the database-assigned identity; it stays 0 on a new object until the row is
		/// inserted and the value is copied back.
		/// </summary>
		private int _ListID;
		
		/// <summary>
		/// Like every string field here it starts as null, so it must be assigned before the row is
		/// submitted, since its column is NOT NULL.
		/// </summary>
		private string _PtypeID;
		
		private System.Nullable<int> _ColorID;
		
		private System.Nullable<int> _SizeID;
		
		private decimal _Qty;
		
		private decimal _RetailPrice;
		
		private decimal _DisCount;
		
		private decimal _DisCountRate;
		
		private decimal _Price;
		
		private decimal _Sum;
		
		private int _IsPresent;
		
		private string _CXBillID;
		
		private decimal _CXJFXS;
		
		private int _IsUpSend;
		
		private int _UpLoadPosVchCode;
		
		private string _UniqueID;

		private string _ListRow;

    #region Extensibility Method Definitions
    /// <summary>
    /// Runs from the constructor as its only step, so a body supplied elsewhere is the one place to
    /// give new objects starting values.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the new value while the field still holds the old one; each
    /// Changed hook runs after the store and takes no argument, so it reads the property to see the
    /// new value.
    /// </summary>
    partial void OnPosVchCodeChanging(int value);
    partial void OnPosVchCodeChanged();
    partial void OnListIDChanging(int value);
    partial void OnListIDChanged();
    partial void OnPtypeIDChanging(string value);
    partial void OnPtypeIDChanged();
    partial void OnColorIDChanging(System.Nullable<int> value);
    partial void OnColorIDChanged();
    partial void OnSizeIDChanging(System.Nullable<int> value);
    partial void OnSizeIDChanged();
    partial void OnQtyChanging(decimal value);
    partial void OnQtyChanged();
    partial void OnRetailPriceChanging(decimal value);
    partial void OnRetailPriceChanged();
    partial void OnDisCountChanging(decimal value);
    partial void OnDisCountChanged();
    partial void OnDisCountRateChanging(decimal value);
    partial void OnDisCountRateChanged();
    partial void OnPriceChanging(decimal value);
    partial void OnPriceChanged();
    partial void OnSumChanging(decimal value);
    partial void OnSumChanged();
    partial void OnIsPresentChanging(int value);
    partial void OnIsPresentChanged();
    partial void OnCXBillIDChanging(string value);
    partial void OnCXBillIDChanged();
    partial void OnCXJFXSChanging(decimal value);
    partial void OnCXJFXSChanged();
    partial void OnIsUpSendChanging(int value);
    partial void OnIsUpSendChanged();
    partial void OnUpLoadPosVchCodeChanging(int value);
    partial void OnUpLoadPosVchCodeChanged();
    partial void OnUniqueIDChanging(string value);
    partial void OnUniqueIDChanged();
    partial void OnListRowChanging(string value);
    partial void OnListRowChanged();
    #endregion

		
		public CommonPosSaleListFreeze()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosVchCode", DbType="Int NOT NULL")]
		public int PosVchCode
		{
			get
			{
				return this._PosVchCode;
			}
			set
			{
				// Assigning the current value again does nothing: neither hook runs and the field
				// is untouched, e.g. setting PosVchCode to 5 when it already is 5.
				if ((this._PosVchCode != value))
				{
					// The order Changing, store, Changed lets hooks see the value before and after
					// the change; reordering would hand the Changed hook a stale field.
					this.OnPosVchCodeChanging(value);
					this._PosVchCode = value;
					this.OnPosVchCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT so the IDENTITY value is used, and
		/// AutoSync.Always copies the database value back into the field after each insert and
		/// update, overwriting anything set here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ListID
		{
			get
			{
				return this._ListID;
			}
			set
			{
				if ((this._ListID != value))
				{
					this.OnListIDChanging(value);
					this._ListID = value;
					this.OnListIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so the row needs a non-null string of at
		/// most 50 characters here before it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				// String != compares contents, not references, so an equal string held in another
				// instance does not trigger the hooks.
				if ((this._PtypeID != value))
				{
					this.OnPtypeIDChanging(value);
					this._PtypeID = value;
					this.OnPtypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="Int")]
		public System.Nullable<int> ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null against any number as
				// different, so going from null to 0 does run the hooks.
				if ((this._ColorID != value))
				{
					this.OnColorIDChanging(value);
					this._ColorID = value;
					this.OnColorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="Int")]
		public System.Nullable<int> SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this.OnSizeIDChanging(value);
					this._SizeID = value;
					this.OnSizeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) holds at most 14 digits before the point and 10 after it, so magnitudes
		/// of 10^14 or more do not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(24,10) NOT NULL")]
		public decimal RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this.OnRetailPriceChanging(value);
					this._RetailPrice = value;
					this.OnRetailPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisCount", DbType="Decimal(24,10) NOT NULL")]
		public decimal DisCount
		{
			get
			{
				return this._DisCount;
			}
			set
			{
				if ((this._DisCount != value))
				{
					this.OnDisCountChanging(value);
					this._DisCount = value;
					this.OnDisCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisCountRate", DbType="Decimal(24,10) NOT NULL")]
		public decimal DisCountRate
		{
			get
			{
				return this._DisCountRate;
			}
			set
			{
				if ((this._DisCountRate != value))
				{
					this.OnDisCountRateChanging(value);
					this._DisCountRate = value;
					this.OnDisCountRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10) NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this._Price = value;
					this.OnPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Sum is stored exactly as set; nothing in this class derives it from Qty, Price or the
		/// discount fields, so any agreement between them depends on the code that sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum", DbType="Decimal(24,10) NOT NULL")]
		public decimal Sum
		{
			get
			{
				return this._Sum;
			}
			set
			{
				if ((this._Sum != value))
				{
					this.OnSumChanging(value);
					this._Sum = value;
					this.OnSumChanged();
				}
			}
		}
		
		/// <summary>
		/// IsPresent is an Int column, not a bit, so any integer is accepted; the class does not
		/// limit it to 0 or 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPresent", DbType="Int NOT NULL")]
		public int IsPresent
		{
			get
			{
				return this._IsPresent;
			}
			set
			{
				if ((this._IsPresent != value))
				{
					this.OnIsPresentChanging(value);
					this._IsPresent = value;
					this.OnIsPresentChanged();
				}
			}
		}
		
		/// <summary>
		/// CXBillID allows up to 500 characters, ten times the other string columns, and is also
		/// NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXBillID", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string CXBillID
		{
			get
			{
				return this._CXBillID;
			}
			set
			{
				if ((this._CXBillID != value))
				{
					this.OnCXBillIDChanging(value);
					this._CXBillID = value;
					this.OnCXBillIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXJFXS", DbType="Decimal(24,10) NOT NULL")]
		public decimal CXJFXS
		{
			get
			{
				return this._CXJFXS;
			}
			set
			{
				if ((this._CXJFXS != value))
				{
					this.OnCXJFXSChanging(value);
					this._CXJFXS = value;
					this.OnCXJFXSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUpSend", DbType="Int NOT NULL")]
		public int IsUpSend
		{
			get
			{
				return this._IsUpSend;
			}
			set
			{
				if ((this._IsUpSend != value))
				{
					this.OnIsUpSendChanging(value);
					this._IsUpSend = value;
					this.OnIsUpSendChanged();
				}
			}
		}
		
		/// <summary>
		/// UpLoadPosVchCode has no link to PosVchCode in this class; setting one never changes the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpLoadPosVchCode", DbType="Int NOT NULL")]
		public int UpLoadPosVchCode
		{
			get
			{
				return this._UpLoadPosVchCode;
			}
			set
			{
				if ((this._UpLoadPosVchCode != value))
				{
					this.OnUpLoadPosVchCodeChanging(value);
					this._UpLoadPosVchCode = value;
					this.OnUpLoadPosVchCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// UniqueID is marked neither as a key nor as database-generated, so the value assigned
		/// before submit is the one stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					this.OnUniqueIDChanging(value);
					this._UniqueID = value;
					this.OnUniqueIDChanged();
				}
			}
		}


		/// <summary>
		/// ListRow has its own pair of hooks like every other column, and its NOT NULL rule means
		/// an object whose ListRow was never assigned cannot be inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ListRow", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string ListRow
		{
			get
			{
				return this._ListRow;
			}
			set
			{
				if ((this._ListRow != value))
				{
					this.OnListRowChanging(value);
					this._ListRow = value;
					this.OnListRowChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
