#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_RateAdjust")]
	public class Ac_RateAdjust
	{
		private string _ATypeId;

		private System.Nullable<int> _Cid;

		private System.Nullable<int> _AscIds;

		private System.Nullable<decimal> _FDifference;

		private System.Nullable<decimal> _FEndBalance;

		private System.Nullable<decimal> _FEndBalanceFor;

		private System.Nullable<decimal> _Rate;

		private System.Nullable<int> _FPeriod;

		private string _FYear;

		public Ac_RateAdjust()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId", DbType="VarChar(50)")]
		public string ATypeId
		{
			get
			{
				return this._ATypeId;
			}
			set
			{
				if ((this._ATypeId != value))
				{
					this._ATypeId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cid", DbType="Int")]
		public System.Nullable<int> Cid
		{
			get
			{
				return this._Cid;
			}
			set
			{
				if ((this._Cid != value))
				{
					this._Cid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AscIds", DbType="Int")]
		public System.Nullable<int> AscIds
		{
			get
			{
				return this._AscIds;
			}
			set
			{
				if ((this._AscIds != value))
				{
					this._AscIds = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDifference", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDifference
		{
			get
			{
				return this._FDifference;
			}
			set
			{
				if ((this._FDifference != value))
				{
					this._FDifference = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndBalance", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FEndBalance
		{
			get
			{
				return this._FEndBalance;
			}
			set
			{
				if ((this._FEndBalance != value))
				{
					this._FEndBalance = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndBalanceFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FEndBalanceFor
		{
			get
			{
				return this._FEndBalanceFor;
			}
			set
			{
				if ((this._FEndBalanceFor != value))
				{
					this._FEndBalanceFor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPeriod", DbType="Int")]
		public System.Nullable<int> FPeriod
		{
			get
			{
				return this._FPeriod;
			}
			set
			{
				if ((this._FPeriod != value))
				{
					this._FPeriod = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="VarChar(10)")]
		public string FYear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if ((this._FYear != value))
				{
					this._FYear = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
