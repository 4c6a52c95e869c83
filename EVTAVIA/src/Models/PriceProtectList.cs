/*
 * Maps rows of the dbo.PriceProtectList table to plain objects for LINQ to SQL. Each column
 * attribute names its private backing field through Storage, so LINQ to SQL fills those fields
 * directly when it reads query results, without going through the setters. The setters only assign
 * when the value differs and raise no change notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No column here is marked as a primary key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceProtectList")]
	public class PriceProtectList
	{
		
		private string _Serial;
		
		private string _Ptypeid;
		
		private string _Btypeid;
		
		/// <summary>
		/// OldTotal, CurPrice and NewPrice are nullable so a SQL NULL arrives as null rather than
		/// zero; Decimal(24,10) keeps ten digits after the point.
		/// </summary>
		private System.Nullable<decimal> _OldTotal;
		
		private System.Nullable<decimal> _CurPrice;
		
		private System.Nullable<decimal> _NewPrice;
		
		private System.Nullable<int> _BillType;
		
		private string _Stypeid;
		
		public PriceProtectList()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(50)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				// Strings compare by value, so assigning an equal string leaves the field as it
				// is.
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50)")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="VarChar(50)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this._Btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldTotal
		{
			get
			{
				return this._OldTotal;
			}
			set
			{
				// The lifted != is true when exactly one side is null, so null to 0 assigns but
				// null to null does not; 1.5 and 1.50 compare equal, so the stored 1.5 keeps its
				// scale.
				if ((this._OldTotal != value))
				{
					this._OldTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CurPrice
		{
			get
			{
				return this._CurPrice;
			}
			set
			{
				if ((this._CurPrice != value))
				{
					this._CurPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NewPrice
		{
			get
			{
				return this._NewPrice;
			}
			set
			{
				if ((this._NewPrice != value))
				{
					this._NewPrice = value;
				}
			}
		}
		
		/// <summary>
		/// BillType may be NULL, and the setter places no limit on its values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				// The setter does not check length against VarChar(50).
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
	}
}
