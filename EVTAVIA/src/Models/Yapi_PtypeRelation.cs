/*
 * Maps rows of dbo.Yapi_PtypeRelation for LINQ to SQL, pairing a text Ptypeid with decimal
 * OnLineID and SkuId values under a database-generated ID.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_PtypeRelation")]
	public class Yapi_PtypeRelation
	{
		
		private int _ID;
		
		private string _Ptypeid;
		
		private System.Nullable<decimal> _OnLineID;
		
		private System.Nullable<decimal> _SkuId;
		
		public Yapi_PtypeRelation()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves ID to the column's IDENTITY, and AutoSync.Always has LINQ to SQL
		/// read it back after each insert and update; before that a new instance holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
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
		
		/// <summary>
		/// Same Decimal(20,0) type as Yapi_NewSaleData.onlineid, so the two compare without
		/// conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnLineID", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> OnLineID
		{
			get
			{
				return this._OnLineID;
			}
			set
			{
				if ((this._OnLineID != value))
				{
					this._OnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkuId", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> SkuId
		{
			get
			{
				return this._SkuId;
			}
			set
			{
				if ((this._SkuId != value))
				{
					this._SkuId = value;
				}
			}
		}
	}
}
