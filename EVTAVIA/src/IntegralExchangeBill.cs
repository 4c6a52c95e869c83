/*
 * Maps each row of dbo.IntegralExchangeBill onto one object for LINQ to SQL. Every column has a
 * private field, which the data context fills through the Storage name, and a public property.
 * Each setter wraps a change in a pair of partial hooks. A setter stores a value only when it
 * differs from the one already held: it calls the Changing hook with the incoming value, stores
 * it, then calls the Changed hook. The class raises no change events, so tracking edits is left
 * entirely to the data context.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IntegralExchangeBill")]
	public partial class IntegralExchangeBill
	{
		
		/// <summary>
		/// Backs a Decimal(10,0) NOT NULL column, which holds whole numbers of at most ten digits;
		/// a newly constructed instance holds 0.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// Filled from the database identity column; a new instance holds 0 until a row is inserted
		/// and the generated value is read back.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// The setter does not check for null here; the NOT NULL rule sits only on the mapped
		/// column.
		/// </summary>
		private string _KTypeID;
		
		private string _PTypeID;
		
		/// <summary>
		/// Decimal(24,10) columns such as this one hold up to 14 digits before the point and 10
		/// after; null stands for a database NULL.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _total;
		
		private string _Comment;
		
		/// <summary>
		/// A plain int mapped to an Int NOT NULL column, so it can never carry a database NULL and
		/// starts at 0.
		/// </summary>
		private int _IsUnit2;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		/// <summary>
		/// Same shape as IsUnit2: non-nullable int, 0 on a new instance.
		/// </summary>
		private int _HandZeroCost;
		
		private string _Stypeid;
		
		/// <summary>
		/// Mapped to a Text column rather than VarChar, so its length is not bounded by the
		/// mapping.
		/// </summary>
		private string _Serial;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Dates here and in _ValidDate are kept as strings of up to 50 characters; nothing in this
		/// class parses them or checks their format.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// BigInt column, hence long rather than int.
		/// </summary>
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _SendedQty;
		
		private System.Nullable<decimal> _PickedQty;
		
		private System.Nullable<decimal> _OutFactQty;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These hooks have no body here; unless another part of this partial class supplies one, calls
    /// to them do nothing and their arguments are not evaluated.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook gets the incoming value while the field still holds the old one; each
    /// Changed hook runs after the store and sees the new value through the property.
    /// </summary>
    partial void OnBillNumberIdChanging(decimal value);
    partial void OnBillNumberIdChanged();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnKTypeIDChanging(string value);
    partial void OnKTypeIDChanged();
    partial void OnPTypeIDChanging(string value);
    partial void OnPTypeIDChanged();
    partial void OnQtyChanging(System.Nullable<decimal> value);
    partial void OnQtyChanged();
    partial void OnPriceChanging(System.Nullable<decimal> value);
    partial void OnPriceChanged();
    partial void OntotalChanging(System.Nullable<decimal> value);
    partial void OntotalChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnIsUnit2Changing(int value);
    partial void OnIsUnit2Changed();
    partial void OnInputCostPriceChanging(System.Nullable<decimal> value);
    partial void OnInputCostPriceChanged();
    partial void OnGoodsCostPriceChanging(System.Nullable<decimal> value);
    partial void OnGoodsCostPriceChanged();
    partial void OnGoodsCostTotalChanging(System.Nullable<decimal> value);
    partial void OnGoodsCostTotalChanged();
    partial void OnHandZeroCostChanging(int value);
    partial void OnHandZeroCostChanged();
    partial void OnStypeidChanging(string value);
    partial void OnStypeidChanged();
    partial void OnSerialChanging(string value);
    partial void OnSerialChanged();
    partial void OnGoodsNumberChanging(string value);
    partial void OnGoodsNumberChanged();
    partial void OnProduceDateChanging(string value);
    partial void OnProduceDateChanged();
    partial void OnValidDateChanging(string value);
    partial void OnValidDateChanged();
    partial void OnNQtyChanging(System.Nullable<decimal> value);
    partial void OnNQtyChanged();
    partial void OnUnitRateChanging(System.Nullable<decimal> value);
    partial void OnUnitRateChanged();
    partial void OnCargoIDChanging(System.Nullable<int> value);
    partial void OnCargoIDChanged();
    partial void OnItemIDChanging(System.Nullable<long> value);
    partial void OnItemIDChanged();
    partial void OnIsCombinedChanging(System.Nullable<int> value);
    partial void OnIsCombinedChanged();
    partial void OnShowOrderChanging(System.Nullable<int> value);
    partial void OnShowOrderChanged();
    partial void OnSendedQtyChanging(System.Nullable<decimal> value);
    partial void OnSendedQtyChanged();
    partial void OnPickedQtyChanging(System.Nullable<decimal> value);
    partial void OnPickedQtyChanged();
    partial void OnOutFactQtyChanging(System.Nullable<decimal> value);
    partial void OnOutFactQtyChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs while every field is still at its default: 0 for the plain numeric
		/// columns, null for strings and nullable columns.
		/// </summary>
		public IntegralExchangeBill()
		{
			OnCreated();
		}
		
		/// <summary>
		/// LINQ to SQL writes loaded values straight into the Storage field, so reading rows from
		/// the database does not go through this setter or fire its hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Assigning the value already held returns without calling either hook.
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps this value out of inserts, and AutoSync.Always makes the data
		/// context read it back after each insert and update, overwriting whatever was assigned in
		/// code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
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
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable for the mapping even though string
		/// itself allows null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_KTypeID", CanBeNull=false)]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this.OnKTypeIDChanging(value);
					this._KTypeID = value;
					this.OnKTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this.OnPTypeIDChanging(value);
					this._PTypeID = value;
					this.OnPTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal, so the
		/// field keeps 1.0 and neither hook runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Lifted comparison: null against null counts as equal, so clearing an already
				// null quantity does nothing, while null against 5 counts as different and both
				// hooks run.
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Price")]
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
					this.OnPriceChanging(value);
					this._Price = value;
					this.OnPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_total")]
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
					this.OntotalChanging(value);
					this._total = value;
					this.OntotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(250)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// source triggers no hooks; the VarChar(250) limit is not checked here.
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsUnit2")]
		public int IsUnit2
		{
			get
			{
				return this._IsUnit2;
			}
			set
			{
				if ((this._IsUnit2 != value))
				{
					this.OnIsUnit2Changing(value);
					this._IsUnit2 = value;
					this.OnIsUnit2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InputCostPrice")]
		public System.Nullable<decimal> InputCostPrice
		{
			get
			{
				return this._InputCostPrice;
			}
			set
			{
				if ((this._InputCostPrice != value))
				{
					this.OnInputCostPriceChanging(value);
					this._InputCostPrice = value;
					this.OnInputCostPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				if ((this._GoodsCostPrice != value))
				{
					this.OnGoodsCostPriceChanging(value);
					this._GoodsCostPrice = value;
					this.OnGoodsCostPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			get
			{
				return this._GoodsCostTotal;
			}
			set
			{
				if ((this._GoodsCostTotal != value))
				{
					this.OnGoodsCostTotalChanging(value);
					this._GoodsCostTotal = value;
					this.OnGoodsCostTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_HandZeroCost")]
		public int HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
				if ((this._HandZeroCost != value))
				{
					this.OnHandZeroCostChanging(value);
					this._HandZeroCost = value;
					this.OnHandZeroCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this.OnStypeidChanging(value);
					this._Stypeid = value;
					this.OnStypeidChanged();
				}
			}
		}
		
		/// <summary>
		/// Text columns cannot be compared with = in SQL, so UpdateCheck.Never drops this column
		/// from the optimistic-concurrency conditions LINQ to SQL adds when it updates or deletes
		/// the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Text", Storage="_Serial", UpdateCheck=UpdateCheck.Never)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this.OnSerialChanging(value);
					this._Serial = value;
					this.OnSerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this.OnGoodsNumberChanging(value);
					this._GoodsNumber = value;
					this.OnGoodsNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text; any date format is accepted as long as it fits in 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ProduceDate")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this.OnProduceDateChanging(value);
					this._ProduceDate = value;
					this.OnProduceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this.OnValidDateChanging(value);
					this._ValidDate = value;
					this.OnValidDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NQty")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this.OnNQtyChanging(value);
					this._NQty = value;
					this.OnNQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate")]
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
					this.OnUnitRateChanging(value);
					this._UnitRate = value;
					this.OnUnitRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int column; null and 0 are distinct values and compare as different in the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this.OnCargoIDChanging(value);
					this._CargoID = value;
					this.OnCargoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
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
					this.OnItemIDChanging(value);
					this._ItemID = value;
					this.OnItemIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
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
					this.OnIsCombinedChanging(value);
					this._IsCombined = value;
					this.OnIsCombinedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this.OnShowOrderChanging(value);
					this._ShowOrder = value;
					this.OnShowOrderChanged();
				}
			}
		}
		
		/// <summary>
		/// This quantity, PickedQty and OutFactQty share the Decimal(24,10) nullable shape and the
		/// same setter rules as Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SendedQty")]
		public System.Nullable<decimal> SendedQty
		{
			get
			{
				return this._SendedQty;
			}
			set
			{
				if ((this._SendedQty != value))
				{
					this.OnSendedQtyChanging(value);
					this._SendedQty = value;
					this.OnSendedQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PickedQty")]
		public System.Nullable<decimal> PickedQty
		{
			get
			{
				return this._PickedQty;
			}
			set
			{
				if ((this._PickedQty != value))
				{
					this.OnPickedQtyChanging(value);
					this._PickedQty = value;
					this.OnPickedQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_OutFactQty")]
		public System.Nullable<decimal> OutFactQty
		{
			get
			{
				return this._OutFactQty;
			}
			set
			{
				// Same guard as every other setter: equal values, including null against null,
				// leave the field and hooks untouched.
				if ((this._OutFactQty != value))
				{
					this.OnOutFactQtyChanging(value);
					this._OutFactQty = value;
					this.OnOutFactQtyChanged();
				}
			}
		}
	}
}
