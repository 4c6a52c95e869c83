/*
 * Gives LINQ to SQL a row shape for dbo.DetailStypeSaleplan, with every column nullable. When
 * results are materialized, the empty constructor runs first and each Storage field is then filled
 * directly, so setter code does not run for loaded values. With no column marked IsPrimaryKey,
 * change tracking is unavailable and SubmitChanges cannot write these objects back.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DetailStypeSaleplan")]
	public class DetailStypeSaleplan
	{
		
		private System.Nullable<int> _StypeSaleplanID;
		
		private System.Nullable<int> _DetailTimeID;
		
		private System.Nullable<decimal> _RatingValue;
		
		private System.Nullable<decimal> _PlanValue;
		
		public DetailStypeSaleplan()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeSaleplanID", DbType="Int")]
		public System.Nullable<int> StypeSaleplanID
		{
			get
			{
				return this._StypeSaleplanID;
			}
			set
			{
				// The comparison is lifted over Nullable<int>: two nulls compare equal, so only a
				// real change reaches the field.
				if ((this._StypeSaleplanID != value))
				{
					this._StypeSaleplanID = value;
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
		/// The (18,2) type allows 16 digits before the point and 2 after; 0.005 is stored as 0.01.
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
