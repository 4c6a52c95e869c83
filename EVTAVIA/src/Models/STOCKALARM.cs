/*
 * Maps rows of the dbo.STOCKALARM table to objects for LINQ to SQL. Two VarChar(50) identifier
 * columns and three nullable Decimal(24,10) quantities each sit in a private field named by the
 * Storage setting. Because of that setting, LINQ to SQL fills the fields directly when it reads
 * rows, and the setters run only when other code assigns values.
 */
using System;
using System.Linq.Expressions;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL can query this table but does not track
	/// these rows for insert, update or delete.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STOCKALARM")]
	public class STOCKALARM
	{
		private string _PTypeId;
		private string _KTypeId;
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and at most fourteen before it; a
		/// database NULL reads back as null rather than zero.
		/// </summary>
		private System.Nullable<decimal> _UpLimitQty;
		private System.Nullable<decimal> _DownLimitQty;
		private System.Nullable<decimal> _OrderQty;
		public STOCKALARM()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PTypeId")]
		public string PTypeId
		{
			get
			{
				return this._PTypeId;
			}
			set
			{
				// String != compares contents, so assigning an equal string built elsewhere keeps
				// the existing reference and raises no change events.
				if ((this._PTypeId != value))
				{
					this._PTypeId = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_KTypeId")]
		public string KTypeId
		{
			get
			{
				return this._KTypeId;
			}
			set
			{
				if ((this._KTypeId != value))
				{
					this._KTypeId = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UpLimitQty")]
		public System.Nullable<decimal> UpLimitQty
		{
			get
			{
				return this._UpLimitQty;
			}
			set
			{
				if ((this._UpLimitQty != value))
				{
					this._UpLimitQty = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_DownLimitQty")]
		public System.Nullable<decimal> DownLimitQty
		{
			get
			{
				return this._DownLimitQty;
			}
			set
			{
				if ((this._DownLimitQty != value))
				{
					this._DownLimitQty = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_OrderQty")]
		public System.Nullable<decimal> OrderQty
		{
			get
			{
				return this._OrderQty;
			}
			set
			{
				if ((this._OrderQty != value))
				{
					this._OrderQty = value;
				}
			}
		}
	}
}
