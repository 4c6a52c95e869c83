/*
 * Maps rows of dbo.CommissionSchemeStype through LINQ to SQL attributes, pairing a bill number
 * with a string id under a database-generated identity. Storage binds each column to its private
 * field, so loaded rows fill the fields directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	[Table(Name="dbo.CommissionSchemeStype")]
    public class CommissionSchemeStype
	{
		private decimal _BillNumberId;
		private decimal _ID;
		private string _StypeID;
		public CommissionSchemeStype()
		{
		}
		[Column(DbType="Decimal(18,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if (this._BillNumberId != value)
				{
					this._BillNumberId = value;
				}
			}
		}
		/// <summary>
		/// The database assigns this identity value, and AutoSync.Always makes LINQ to SQL read it
		/// back after each insert or update.
		/// </summary>
		[Column(IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if (this._ID != value)
				{
					this._ID = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_StypeID")]
		public string StypeID
		{
			get
			{
				return this._StypeID;
			}
			set
			{
				if (this._StypeID != value)
				{
					this._StypeID = value;
				}
			}
		}
	}
}
