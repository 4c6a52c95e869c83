/*
 * Reads rows of dbo.DetailEtypeSaleplan through LINQ to SQL. A query creates each object with the
 * parameterless constructor and writes column values straight into the Storage fields, not through
 * the property setters. Because no ColumnAttribute sets IsPrimaryKey, the DataContext treats the
 * table as read-only and cannot insert, update or delete its rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DetailEtypeSaleplan")]
	public class DetailEtypeSaleplan
	{
		
		private System.Nullable<int> _EtypeSaleplanID;
		
		private System.Nullable<int> _DetailTimeID;
		
		private System.Nullable<decimal> _RatingValue;
		
		private System.Nullable<decimal> _PlanValue;
		
		public DetailEtypeSaleplan()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeSaleplanID", DbType="Int")]
		public System.Nullable<int> EtypeSaleplanID
		{
			get
			{
				return this._EtypeSaleplanID;
			}
			set
			{
				// Nullable != is lifted, so null against null counts as equal and skips the store,
				// while null against 5 differs and assigns.
				if ((this._EtypeSaleplanID != value))
				{
					this._EtypeSaleplanID = value;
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
		/// With scale 2, a value such as 7.125 comes back from SQL Server as 7.13.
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
