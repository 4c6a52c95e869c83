/*
 * Maps each row of the dbo.overflowBill table to one overflowBill object for LINQ to SQL, with one
 * private field and one public property per column. All of the mapping lives in attributes: each
 * Storage name ties a column to its backing field, so the DataContext reads and writes the fields
 * directly. Setters assign only when the new value differs and raise no change events, so the
 * class adds no behavior beyond holding values. The ID column is filled by the database; every
 * other column is stored exactly as callers set it.
 */
namespace EVTAVIA
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Only Name is given, so the table is addressed as dbo.overflowBill whatever the class is
	/// called. Each Storage string must match a real field name, or building the mapping fails at
	/// runtime.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.overflowBill")]
	public class overflowBill
	{
		
		/// <summary>
		/// A non-nullable decimal, so a new instance holds 0 and an insert sends 0 unless the
		/// property is set. Decimal(10,0) allows whole numbers of up to ten digits.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// String fields start as null, and VarChar columns without NOT NULL accept that null on
		/// insert.
		/// </summary>
		private string _PtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private string _JobNumber;
		
		/// <summary>
		/// Int columns without NOT NULL map to int?, so an unset value inserts as NULL rather than
		/// 0.
		/// </summary>
		private System.Nullable<int> _GoodsNo;
		
		/// <summary>
		/// Nullable, so a missing date maps to NULL. SQL Server's datetime cannot hold
		/// DateTime.MinValue, which is what a plain DateTime field would default to.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private string _Comment;
		
		/// <summary>
		/// Like _BillNumberId, this is a plain int that defaults to 0, so it is never sent as NULL
		/// to its NOT NULL column.
		/// </summary>
		private int _IsUnit2;
		
		/// <summary>
		/// Stays 0 on new instances until the database assigns the real value.
		/// </summary>
		private int _ID;
		
		private string _Serial;
		
		private System.Nullable<decimal> _InputCostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsBTypeID;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		private System.Nullable<decimal> _GoodsCostTotal;
		
		private System.Nullable<int> _HandZeroCost;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private string _Stypeid;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MPrice;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _InFactQty;
		
		/// <summary>
		/// Fields keep their language defaults: reference and Nullable fields are null, and
		/// _BillNumberId, _IsUnit2 and _ID are 0.
		/// </summary>
		public overflowBill()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// object.Equals compares decimals by value and ignores scale. If the field holds
				// 5.0 and value is 5.00, the check counts them as equal and the field keeps 5.0,
				// so the stored representation can differ from the one last assigned.
				if ((object.Equals(this._BillNumberId, value) == false))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeId")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				// For strings, object.Equals compares contents, so assigning an equal string keeps
				// the existing instance. Null and the empty string are unequal, so setting "" over
				// null does store it.
				if ((object.Equals(this._PtypeId, value) == false))
				{
					this._PtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) leaves 14 digits before the point and 10 after. For example,
		/// 12345678901234.5 fits, but 100000000000000, with fifteen integer digits, does not.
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
				// Both sides are boxed to object, and a Nullable without a value boxes to null. So
				// null against null counts as equal and the write is skipped.
				if ((object.Equals(this._Qty, value) == false))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_JobNumber")]
		public string JobNumber
		{
			get
			{
				return this._JobNumber;
			}
			set
			{
				if ((object.Equals(this._JobNumber, value) == false))
				{
					this._JobNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsNo")]
		public System.Nullable<int> GoodsNo
		{
			get
			{
				return this._GoodsNo;
			}
			set
			{
				if ((object.Equals(this._GoodsNo, value) == false))
				{
					this._GoodsNo = value;
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL reads and writes the _OutFactoryDate field directly through Storage, so a
		/// loaded row gets its value without the setter. An insert writes whatever the field holds,
		/// which is null for a new instance unless the property is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. A Local value with the same
				// ticks as the stored Utc value therefore counts as equal and is not written.
				if ((object.Equals(this._OutFactoryDate, value) == false))
				{
					this._OutFactoryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((object.Equals(this._Comment, value) == false))
				{
					this._Comment = value;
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
				// A non-nullable int is compared with != directly, with no boxing.
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT. AutoSync.Always makes the DataContext
		/// read the generated value back into _ID after inserts and updates, so a value assigned
		/// before SubmitChanges is replaced.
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
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no practical length cap, unlike the other string columns. VarChar is
		/// non-Unicode, so characters outside the database code page may not round-trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Serial")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((object.Equals(this._Serial, value) == false))
				{
					this._Serial = value;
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
				if ((object.Equals(this._InputCostPrice, value) == false))
				{
					this._InputCostPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((object.Equals(this._GoodsOrder, value) == false))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		/// <summary>
		/// Allows up to 100 characters, twice the width of the other short string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((object.Equals(this._GoodsNumber, value) == false))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Held as VarChar(50) text rather than a date type, so no date parsing or validation
		/// happens. Ordering on this column in SQL compares strings, not dates.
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
				if ((object.Equals(this._ProduceDate, value) == false))
				{
					this._ProduceDate = value;
				}
			}
		}
		
		/// <summary>
		/// Uses the same text storage as ProduceDate, so any string of up to 50 characters is
		/// accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((object.Equals(this._ValidDate, value) == false))
				{
					this._ValidDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_GoodsBTypeID")]
		public string GoodsBTypeID
		{
			get
			{
				return this._GoodsBTypeID;
			}
			set
			{
				if ((object.Equals(this._GoodsBTypeID, value) == false))
				{
					this._GoodsBTypeID = value;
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
				if ((object.Equals(this._GoodsCostPrice, value) == false))
				{
					this._GoodsCostPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as its own column; nothing in this class derives it from GoodsCostPrice and a
		/// quantity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
		public System.Nullable<decimal> GoodsCostTotal
		{
			get
			{
				return this._GoodsCostTotal;
			}
			set
			{
				if ((object.Equals(this._GoodsCostTotal, value) == false))
				{
					this._GoodsCostTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_HandZeroCost")]
		public System.Nullable<int> HandZeroCost
		{
			get
			{
				return this._HandZeroCost;
			}
			set
			{
				if ((object.Equals(this._HandZeroCost, value) == false))
				{
					this._HandZeroCost = value;
				}
			}
		}
		
		/// <summary>
		/// Price and Total are separate stored columns. Nothing here computes Total from Price and
		/// Qty, so callers must keep them consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Price")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((object.Equals(this._Price, value) == false))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Total")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((object.Equals(this._Total, value) == false))
				{
					this._Total = value;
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
				if ((object.Equals(this._Stypeid, value) == false))
				{
					this._Stypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UnitID")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((object.Equals(this._UnitID, value) == false))
				{
					this._UnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_NUnitID")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
				if ((object.Equals(this._NUnitID, value) == false))
				{
					this._NUnitID = value;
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
				if ((object.Equals(this._NQty, value) == false))
				{
					this._NQty = value;
				}
			}
		}
		
		/// <summary>
		/// Stored independently of Qty and NQty; this class converts nothing between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((object.Equals(this._UnitRate, value) == false))
				{
					this._UnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_NUnitMsg")]
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				if ((object.Equals(this._NUnitMsg, value) == false))
				{
					this._NUnitMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_MUnitID")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				if ((object.Equals(this._MUnitID, value) == false))
				{
					this._MUnitID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MQty")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
				if ((object.Equals(this._MQty, value) == false))
				{
					this._MQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MUnitRate")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				if ((object.Equals(this._MUnitRate, value) == false))
				{
					this._MUnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_MUnitMsg")]
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				if ((object.Equals(this._MUnitMsg, value) == false))
				{
					this._MUnitMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MPrice")]
		public System.Nullable<decimal> MPrice
		{
			get
			{
				return this._MPrice;
			}
			set
			{
				if ((object.Equals(this._MPrice, value) == false))
				{
					this._MPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((object.Equals(this._CargoID, value) == false))
				{
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// The only BigInt column, exposed as long. Values above int.MaxValue fit here but not in
		/// Int columns such as CargoID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((object.Equals(this._ItemID, value) == false))
				{
					this._ItemID = value;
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
				if ((object.Equals(this._IsCombined, value) == false))
				{
					this._IsCombined = value;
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
				if ((object.Equals(this._ShowOrder, value) == false))
				{
					this._ShowOrder = value;
				}
			}
		}
		
		/// <summary>
		/// Has the same Decimal(24,10) range as Qty. Null stays distinct from zero, so code reading
		/// this value must handle a missing one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InFactQty")]
		public System.Nullable<decimal> InFactQty
		{
			get
			{
				return this._InFactQty;
			}
			set
			{
				// As in every setter here, the guard only skips a redundant assignment. Since no
				// change events are raised, the field ends up the same either way, apart from the
				// decimal scale case described for BillNumberId.
				if ((object.Equals(this._InFactQty, value) == false))
				{
					this._InFactQty = value;
				}
			}
		}
	}
}
