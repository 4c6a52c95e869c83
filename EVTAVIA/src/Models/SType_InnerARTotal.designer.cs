#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SType_InnerARTotal")]
	public class SType_InnerARTotal
	{
		
		private string _STypeID;
		
		private string _STypeID2;
		
		private System.Nullable<decimal> _InnerARTotal00;
		
		private System.Nullable<decimal> _InnerARTotal;

		public SType_InnerARTotal()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_STypeID")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_STypeID2")]
		public string STypeID2
		{
			get
			{
				return this._STypeID2;
			}
			set
			{
				if ((this._STypeID2 != value))
				{
					this._STypeID2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InnerARTotal00")]
		public System.Nullable<decimal> InnerARTotal00
		{
			get
			{
				return this._InnerARTotal00;
			}
			set
			{
				if ((this._InnerARTotal00 != value))
				{
					this._InnerARTotal00 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_InnerARTotal")]
		public System.Nullable<decimal> InnerARTotal
		{
			get
			{
				return this._InnerARTotal;
			}
			set
			{
				if ((this._InnerARTotal != value))
				{
					this._InnerARTotal = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
