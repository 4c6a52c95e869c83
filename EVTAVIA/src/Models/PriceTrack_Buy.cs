/*
 * Maps each row of the dbo.PriceTrack_Buy table to one object for LINQ to SQL, with the same
 * columns, types and behaviour as the ask-price entity but a different table. Rows are
 * materialised by writing into the private fields named in each Storage setting, and callers read
 * and set them through the properties. No column is flagged as primary key, and the setters raise
 * no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;

namespace EVTAVIA.Models {
	
	
	/// <summary>
	/// Only this table name separates the class from the ask-price mapping, so queries on it never
	/// touch the other table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_Buy")]
	public class PriceTrack_Buy {
		
		private string _BtypeId;

		/// <summary>
		/// Nullable ints let a NULL column load as null instead of 0, so callers must test HasValue
		/// before using .Value.
		/// </summary>
		private System.Nullable<int> _BtypeFlag;
		
		private string _PtypeId;
		
		private string _StypeId;
		
		private System.Nullable<int> _UId;
		
		private System.Nullable<int> _CId;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _DiscountRate;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<System.DateTime> _TrackTime;
		
		/// <summary>
		/// LINQ to SQL creates rows through this parameterless constructor, so all fields start
		/// null until the row's columns are copied in.
		/// </summary>
		public PriceTrack_Buy()
		{
		}
		
		/// <summary>
		/// The column is VarChar(100), so up to 100 characters fit, and nothing in this setter
		/// enforces that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(100)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				// Equal values are skipped and any other value replaces the field. Because no
				// change event follows, the comparison has no effect beyond the assignment itself.
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeFlag", DbType="Int")]
		public System.Nullable<int> BtypeFlag
		{
			get
			{
				return this._BtypeFlag;
			}
			set
			{
				if ((this._BtypeFlag != value))
				{
					this._BtypeFlag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(100)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(100)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this._StypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UId", DbType="Int")]
		public System.Nullable<int> UId
		{
			get
			{
				return this._UId;
			}
			set
			{
				if ((this._UId != value))
				{
					this._UId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CId", DbType="Int")]
		public System.Nullable<int> CId
		{
			get
			{
				return this._CId;
			}
			set
			{
				if ((this._CId != value))
				{
					this._CId = value;
				}
			}
		}
		
		/// <summary>
		/// With Decimal(24,10), 0.12345678901 has eleven decimals and so exceeds the column's ten
		/// digits after the point, while whole numbers may have up to 14 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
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
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountRate
		{
			get
			{
				return this._DiscountRate;
			}
			set
			{
				if ((this._DiscountRate != value))
				{
					this._DiscountRate = value;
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
					this._DiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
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
					this._TaxPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only from code: no setter exists, so the value comes only from the database row,
		/// which LINQ to SQL writes into _TrackTime directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrackTime
		{
			get
			{
				return this._TrackTime;
			}
		}
	}
}
