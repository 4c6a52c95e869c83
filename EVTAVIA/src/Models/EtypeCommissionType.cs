/*
 * Maps rows of dbo.EtypeCommissionType for LINQ to SQL, each pairing an ETypeID with a
 * CommissionTypeID, both non-null strings of up to 50 characters.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EtypeCommissionType")]
	public class EtypeCommissionType
	{
		private decimal _ID;

		private string _ETypeID;

		private string _CommissionTypeID;

		public EtypeCommissionType()
		{
		}

		/// <summary>
		/// The database identity is stored as Decimal(18,0), so the C# type is decimal though every
		/// value is whole, and AutoSync.Always copies the generated value back into _ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}

		/// <summary>
		/// Like ETypeID, this is a required string key rather than a numeric one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CommissionTypeID
		{
			get
			{
				return this._CommissionTypeID;
			}
			set
			{
				if ((this._CommissionTypeID != value))
				{
					this._CommissionTypeID = value;
				}
			}
		}
	}
}
