/*
 * Maps each row of the dbo.ModifyLog_PreBill table to one object, for reading and writing through
 * LINQ to SQL. Each column has a private backing field and a property tagged with its SQL type.
 * Each column attribute names that field as its Storage, so the framework fills the fields
 * directly when it loads a row and does not go through the setters. The setters only store a value
 * that differs from the current one and raise no change events. ModifyTime has no setter, so only
 * a database load can fill it.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The Name here must match the table name in the database, schema included, or queries on this
	/// type will fail against the wrong table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModifyLog_PreBill")]
	public class ModifyLog_PreBill
	{
		
		/// <summary>
		/// Backs a Decimal(10,0) column, which has no fractional part, so only whole bill numbers
		/// of up to ten digits fit.
		/// </summary>
		private decimal _BillNumberId;
		
		private int _BillType;
		
		private string _Comment;
		
		private string _AtypeId;
		
		/// <summary>
		/// Decimal(24,10) leaves 14 digits before the point and 10 after it, so 12345.6789 fits and
		/// its fraction is kept.
		/// </summary>
		private System.Nullable<decimal> _total;
		
		private System.Nullable<int> _TeamNo;
		
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _ntotal;
		
		private System.Nullable<int> _vipcardid;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _RelevanceBillId;
		
		private System.Nullable<System.DateTime> _ModifyTime;
		
		private System.Nullable<int> _ModifyCount;
		
		public ModifyLog_PreBill()
		{
		}

		/// <summary>
		/// Storage points LINQ to SQL at _BillNumberId, so a loaded value lands in the field and
		/// the setter below is skipped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId {
			get {
				return _BillNumberId;
			}
			set {
                // The setter writes only when the value changes; setting the same number again
                // leaves the object as it was.
                if ((_BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BillType")]
		public int BillType {
			get {
				return _BillType;
			}
			set {
                if ((_BillType != value))
                {
                    this._BillType = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment")]
		public string Comment {
			get {
				return _Comment;
			}
			set {
                // String != compares the text, so assigning an equal string held in a different
                // instance is skipped.
                if ((_Comment != value))
                {
                    this._Comment = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_AtypeId")]
		public string AtypeId {
			get {
				return _AtypeId;
			}
			set {
                if ((_AtypeId != value))
                {
                    this._AtypeId = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_total")]
		public System.Nullable<decimal> total {
			get {
				return _total;
			}
			set {
                // With nullables, != is false when both sides are null and true when just one is,
                // so setting null over 5.0 stores null.
                if ((_total != value))
                    this._total = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNo")]
		public System.Nullable<int> TeamNo {
			get {
				return _TeamNo;
			}
			set {
                if ((_TeamNo != value))
                    this._TeamNo = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ID")]
		public int ID {
			get {
				return _ID;
			}
			set {
                if ((_ID != value))
                {
                    this._ID = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNO1")]
		public System.Nullable<int> TeamNO1 {
			get {
				return _TeamNO1;
			}
			set {
                if ((_TeamNO1 != value))
                    this._TeamNO1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
		public string Stypeid {
			get {
				return _Stypeid;
			}
			set {
                if ((_Stypeid != value))
                {
                    this._Stypeid = value;
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ntotal")]
		public System.Nullable<decimal> ntotal {
			get {
				return _ntotal;
			}
			set {
                if ((_ntotal != value))
                    this._ntotal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_vipcardid")]
		public System.Nullable<int> vipcardid {
			get {
				return _vipcardid;
			}
			set {
                if ((_vipcardid != value))
                    this._vipcardid = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
		public System.Nullable<int> ShowOrder {
			get {
				return _ShowOrder;
			}
			set {
                if ((_ShowOrder != value))
                    this._ShowOrder = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_RelevanceBillId")]
		public System.Nullable<decimal> RelevanceBillId {
			get {
				return _RelevanceBillId;
			}
			set {
                if ((_RelevanceBillId != value))
                    this._RelevanceBillId = value;
			}
		}
		
		/// <summary>
		/// Without a setter, only a row loaded from the table fills this value, through
		/// _ModifyTime; a new object keeps it null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_ModifyTime")]
		public System.Nullable<System.DateTime> ModifyTime {
			get {
				return _ModifyTime;
			}
		}

		/// <summary>
		/// A nullable Int column, so a row without a count loads as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ModifyCount")]
		public System.Nullable<int> ModifyCount {
			get {
				return _ModifyCount;
			}
			set {
                if ((_ModifyCount != value))
                {
                    this._ModifyCount = value;
                }
			}
		}
		
	}
}
#pragma warning restore 1591
