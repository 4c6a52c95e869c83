/*
 * Maps each row of dbo.DetailDtypeSaleplan onto an object through LINQ to SQL attributes. A
 * DataContext query builds the object with the empty constructor and fills the private fields
 * named in each Storage setting, bypassing the setters. No column is marked as a primary key, so
 * LINQ to SQL can read these rows but cannot track them for insert, update or delete.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DetailDtypeSaleplan")]
	public class DetailDtypeSaleplan
	{
		
		private System.Nullable<int> _DtypeSaleplanID;
		
		private System.Nullable<int> _DetailTimeID;
		
		private System.Nullable<decimal> _RatingValue;
		
		private System.Nullable<decimal> _PlanValue;
		
		public DetailDtypeSaleplan()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DtypeSaleplanID", DbType="Int")]
		public System.Nullable<int> DtypeSaleplanID
		{
			get
			{
				return this._DtypeSaleplanID;
			}
			set
			{
				// The lifted != treats two nulls as equal, so assigning null over null stores
				// nothing.
				if ((this._DtypeSaleplanID != value))
				{
					this._DtypeSaleplanID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailTimeID", DbType="Int")]
		public System.Nullable<int> DetailTimeID
		{
			get
			{
				return this._DetailTimeID;
			}
			set
			{
				if ((this._DetailTimeID != value))
				{
					this._DetailTimeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two places after the point, so SQL Server holds 12.345 as 12.35.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RatingValue", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> RatingValue
		{
			get
			{
				return this._RatingValue;
			}
			set
			{
				if ((this._RatingValue != value))
				{
					this._RatingValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanValue", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PlanValue
		{
			get
			{
				return this._PlanValue;
			}
			set
			{
				if ((this._PlanValue != value))
				{
					this._PlanValue = value;
				}
			}
		}
	}
}
