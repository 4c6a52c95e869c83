/*
 * Maps rows of the dbo.Yapi_NewSaleData table for LINQ to SQL. Each column becomes one property: a
 * text bill date and nullable decimal id, price, quantity and total values, and the mapping
 * attributes tell a DataContext which backing field takes each column.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_NewSaleData")]
	public class Yapi_NewSaleData
	{
		
		private string _billdate;
		
		private System.Nullable<decimal> _onlineid;
		
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _qty;
		
		private System.Nullable<decimal> _total;
		
		public Yapi_NewSaleData()
		{
		}
		
		/// <summary>
		/// Stored as text of at most 20 characters, not as a SQL date type, so any parsing or
		/// ordering of this value depends on the string's own format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="VarChar(20)")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this._billdate = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,0) holds whole numbers of up to 20 digits, more than a long can carry, which
		/// is why an integer-like id surfaces as decimal here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onlineid", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> onlineid
		{
			get
			{
				return this._onlineid;
			}
			set
			{
				if ((this._onlineid != value))
				{
					this._onlineid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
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
					this._total = value;
				}
			}
		}
	}
}
