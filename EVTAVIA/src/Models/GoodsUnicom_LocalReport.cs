/*
 * Maps each row of dbo.GoodsUnicom_LocalReport to one object through LINQ to SQL attributes, with
 * one private field and one public property per column. Each column names its field as Storage, so
 * LINQ to SQL fills the fields directly when it reads rows. The setters run only when application
 * code assigns a value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_LocalReport")]
	public class GoodsUnicom_LocalReport : object
	{
		
		private long _Num;
		
		private string _BillType;
		
		private string _BillName;
		
		private System.Nullable<int> _BillSum;
		
		private System.Nullable<decimal> _BillQty;
		
		private System.Nullable<decimal> _BillTotal;
		
		private System.Nullable<decimal> _BillPayTotal;
		
		private string _Comment;
		
		public GoodsUnicom_LocalReport()
		{
		}
		
		/// <summary>
		/// Num comes from an identity column. IsDbGenerated keeps it out of the values LINQ to SQL
		/// writes, and AutoSync.Always copies the number the database produced back into _Num
		/// afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="NVarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSum", DbType="Int")]
		public System.Nullable<int> BillSum
		{
			get
			{
				return this._BillSum;
			}
			set
			{
				// For nullable ints, != is lifted. null != null is false, so assigning null to a
				// null field is skipped, while null != 5 is true and stores 5.
				if ((this._BillSum != value))
				{
					this._BillSum = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,2) keeps two digits after the point, so SQL Server rounds a value such as
		/// 12.345 to 12.35 when it stores it. Until then, the property holds the full decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillQty
		{
			get
			{
				return this._BillQty;
			}
			set
			{
				if ((this._BillQty != value))
				{
					this._BillQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTotal", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillTotal
		{
			get
			{
				return this._BillTotal;
			}
			set
			{
				if ((this._BillTotal != value))
				{
					this._BillTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPayTotal", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillPayTotal
		{
			get
			{
				return this._BillPayTotal;
			}
			set
			{
				if ((this._BillPayTotal != value))
				{
					this._BillPayTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
	}
}
