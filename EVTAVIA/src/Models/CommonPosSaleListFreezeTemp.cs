/*
 * Maps each row of dbo.CommonPosSaleListFreezeTemp to an object for LINQ to SQL, carrying the same
 * columns, types and database rules as CommonPosSaleListFreeze except that it has no ListRow
 * column. All properties share one setter pattern: an equality check, then the Changing hook with
 * the new value, the store, and the Changed hook. The hooks are partial methods that do nothing
 * unless given a body. The database supplies ListID; every other column comes from the object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleListFreezeTemp")]
	public partial class CommonPosSaleListFreezeTemp
	{
		
		private int _PosVchCode;
		
		/// <summary>
		/// Stays 0 until the row is inserted and the identity value is copied back.
		/// </summary>
		private int _ListID;
		
		private string _PtypeID;
		
		private System.Nullable<int> _ColorID;
		
		private System.Nullable<int> _SizeID;
		
		/// <summary>
		/// Qty and the other decimal fields default to 0, so an amount never assigned is written as
		/// 0 rather than NULL.
		/// </summary>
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
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Called only by the constructor; a body supplied in another part of the class is the one
    /// place to give new objects starting values.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Changing hooks see the proposed value while the old one is still stored; Changed hooks run
    /// after the store.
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
    #endregion
		
		public CommonPosSaleListFreezeTemp()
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
				// Re-assigning the stored value skips both hooks, so hooks fire only for real
				// changes, e.g. 7 to 8 but not 8 to 8.
				if ((this._PosVchCode != value))
				{
					this.OnPosVchCodeChanging(value);
					this._PosVchCode = value;
					this.OnPosVchCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is IDENTITY and IsDbGenerated, so any value set here is not inserted, and
		/// AutoSync.Always replaces it with the database value after inserts and updates.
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
		/// A NOT NULL VarChar(50) column: the string field starts as null, so it must be assigned,
		/// with at most 50 characters, before the row is inserted.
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
				// The string comparison is by content, so setting an equal string held in a
				// different instance does not run the hooks.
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
				// Lifted != on int? counts null and 0 as different, so changing null to 0 runs the
				// hooks while null to null does not.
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
		/// Decimal(24,10) holds at most 14 digits before the point and 10 after it; larger
		/// magnitudes or finer fractions do not fit the column as given.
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
		/// No member here computes Sum or Price from Qty, RetailPrice or the discount fields; each
		/// is written exactly as assigned.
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
		/// An Int column rather than a bit, so the class accepts any integer and gives no meaning
		/// to particular values.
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
		/// NOT NULL with room for 500 characters, the widest string column in this class.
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
		/// Independent of PosVchCode: neither setter touches the other field.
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
		/// UniqueID is neither a key nor generated by the database in this mapping, so the value
		/// assigned before insert is the one stored.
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
	}
}
#pragma warning restore 1591
