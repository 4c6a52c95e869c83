using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;

namespace EVTAVIA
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
