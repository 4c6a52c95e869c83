/*
 * Maps each row of the dbo.PriceTrack_BuyOrder table to an object for LINQ to SQL. The object
 * holds three text identifiers, three nullable integers, five nullable decimals and a nullable
 * timestamp. Every column attribute names a private field as Storage, so the framework reads and
 * writes those fields directly and does not go through the property setters. The setters only copy
 * a differing value into the field and raise no change notification.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.PriceTrack_BuyOrder")]
	public class PriceTrack_BuyOrder
	{
		/// <summary>
		/// Each Storage name in the column attributes must match one of these field names, so
		/// renaming a field without its attribute breaks the mapping.
		/// </summary>
		private string _BtypeId;

		/// <summary>
		/// Null in any nullable field stands for a SQL NULL in the matching column.
		/// </summary>
		private System.Nullable<int> _BtypeFlag;

		private string _PtypeId;

		private string _StypeId;

		private System.Nullable<int> _UId;

		private System.Nullable<int> _CId;

		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and up to fourteen before it, so 1234.5
		/// is stored as 1234.5000000000.
		/// </summary>
		private System.Nullable<decimal> _Price;

		private System.Nullable<decimal> _DiscountRate;

		private System.Nullable<decimal> _DiscountPrice;

		private System.Nullable<decimal> _Tax;

		private System.Nullable<decimal> _TaxPrice;

		private System.Nullable<System.DateTime> _TrackTime;

		/// <summary>
		/// LINQ to SQL calls this parameterless constructor when it builds objects from rows; every
		/// field starts as null.
		/// </summary>
		public PriceTrack_BuyOrder()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BtypeId")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				// String != compares by value, so assigning an equal string leaves the field as it
				// is, while null against any string counts as a change.
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BtypeFlag")]
		public System.Nullable<int> BtypeFlag
		{
			get
			{
				return this._BtypeFlag;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal, and null against any
				// number, 0 included, as different.
				if ((this._BtypeFlag != value))
				{
					this._BtypeFlag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PtypeId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_StypeId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CId")]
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
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_DiscountRate")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Tax")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxPrice")]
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
		/// With only a getter, code cannot assign TrackTime; LINQ to SQL fills _TrackTime through
		/// Storage when it loads a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_TrackTime")]
		public System.Nullable<System.DateTime> TrackTime
		{
			get
			{
				return this._TrackTime;
			}
		}
	}
}
