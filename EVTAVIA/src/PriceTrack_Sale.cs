/*
 * Maps rows of the dbo.PriceTrack_Sale table to objects through LINQ to SQL attributes, so a
 * DataContext can turn query results into instances. Each column names a private field in its
 * ColumnAttribute Storage, and LINQ to SQL reads and writes those fields directly instead of
 * calling the properties. No column is marked IsPrimaryKey, so LINQ to SQL can load these rows but
 * cannot submit inserts, updates or deletes for them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_Sale")]
	public class PriceTrack_Sale
	{
		/// <summary>
		/// Every field is a string or a nullable value type, so a NULL in any column loads as null
		/// instead of failing; nothing here supplies a default.
		/// </summary>
		private string _BtypeId;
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
		/// <summary>
		/// TrackTime has no public setter, so LINQ to SQL fills this field through the Storage
		/// mapping when a row loads; an instance created in code keeps it null.
		/// </summary>
		private System.Nullable<System.DateTime> _TrackTime;
		/// <summary>
		/// Sets nothing, so every field stays null until a query fills it or a caller assigns it.
		/// </summary>
		public PriceTrack_Sale()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(100)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				// The comparison only skips a redundant write; there is no change notification, so
				// assigning has no side effect either way.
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
				// The lifted != on nullable ints treats null and null as equal but null and 0 as
				// different, so setting 0 over null still stores 0.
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
		/// Decimal(24,10) allows 14 digits before the point and 10 after: 12345678901234.0123456789
		/// fits, while a value with 15 integer digits does not.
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
		/// Only a getter is declared, so queries can read and filter on TrackTime, but callers
		/// cannot assign it.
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
#pragma warning restore 1591
