/*
 * Maps rows of dbo.EshopBillRelation for LINQ to SQL, linking an EshopBillID string to a nullable
 * Billnumberid and a nullable Flag, with a database-generated Id.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EshopBillRelation")]
	public class EshopBillRelation
	{
		private int _Id;

		private string _EshopBillID;

		private System.Nullable<decimal> _Billnumberid;

		private System.Nullable<int> _Flag;

		public EshopBillRelation()
		{
		}

		/// <summary>
		/// This identity is assigned by the database and read back by AutoSync.Always, and a new
		/// object holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EshopBillID", DbType="VarChar(100)")]
		public string EshopBillID
		{
			get
			{
				return this._EshopBillID;
			}
			set
			{
				if ((this._EshopBillID != value))
				{
					this._EshopBillID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits, and the property is decimal? so a
		/// NULL column reads as null rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Billnumberid
		{
			get
			{
				return this._Billnumberid;
			}
			set
			{
				if ((this._Billnumberid != value))
				{
					this._Billnumberid = value;
				}
			}
		}

		/// <summary>
		/// Flag is int? to match the nullable Int column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
		public System.Nullable<int> Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}
	}
}
