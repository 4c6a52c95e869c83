/*
 * Maps rows of dbo.Yapi_OrderBill for LINQ to SQL, each with an id, order and goods ids, quantity,
 * price, total, a comment and a unit id. Orderid has the same Decimal(20,0) type as
 * Yapi_OrderBillIndex.orderid, so rows of the two tables can be joined in a query without
 * conversion. No column here is marked IsPrimaryKey.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_OrderBill")]
	public class Yapi_OrderBill
	{
		
		private System.Nullable<decimal> _id;
		
		private System.Nullable<decimal> _Orderid;
		
		private System.Nullable<decimal> _goodsid;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private string _Comment;
		
		private System.Nullable<int> _Unitid;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it fills
		/// the fields from a row.
		/// </summary>
		public Yapi_OrderBill()
		{
		}

        #region 列

        /// <summary>
        /// Storage names the field LINQ to SQL writes directly when loading a row, so loaded values
        /// arrive without running these setters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", DbType = "Decimal(20,0)")]
        public System.Nullable<decimal> id
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id != value))
                {
                    this._id = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Orderid", DbType = "Decimal(20,0)")]
        public System.Nullable<decimal> Orderid
        {
            get
            {
                return this._Orderid;
            }
            set
            {
                if ((this._Orderid != value))
                {
                    this._Orderid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_goodsid", DbType = "Decimal(20,0)")]
        public System.Nullable<decimal> goodsid
        {
            get
            {
                return this._goodsid;
            }
            set
            {
                if ((this._goodsid != value))
                {
                    this._goodsid = value;
                }
            }
        }
		
		/// <summary>
		/// Decimal(24,10) keeps 14 digits before the point and 10 after; SQL Server rounds extra
		/// fractional digits on storing, and a larger integer part does not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Decimal equality ignores scale, so setting 2.50 over a stored 2.5 counts as
				// equal and the existing value stays in place.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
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
					this._Total = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode and capped at 256 characters, so text outside the database code
		/// page may not come back unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// Unitid is an Int column and surfaces as int?, unlike the Decimal(20,0) ids above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unitid", DbType="Int")]
		public System.Nullable<int> Unitid
		{
			get
			{
				return this._Unitid;
			}
			set
			{
				if ((this._Unitid != value))
				{
					this._Unitid = value;
				}
			}
		}
		#endregion
	}
}
