/*
 * Maps dbo.Ac_CommissionBill_VoucherBill rows for LINQ to SQL, pairing a GoodsBillId with a
 * VourchBillId under an Agvbid identity. Each setter writes its field only when the value changes
 * and raises no change events.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_CommissionBill_VoucherBill")]
	public class Ac_CommissionBill_VoucherBill
	{
		
		private int _Agvbid;
		
		private System.Nullable<decimal> _GoodsBillId;
		
		private System.Nullable<decimal> _VourchBillId;
		
		public Ac_CommissionBill_VoucherBill()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks Agvbid as filled by the database identity, and AutoSync.Always has
		/// LINQ to SQL read it back after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agvbid", IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always)]
		public int Agvbid
		{
			get
			{
				return this._Agvbid;
			}
			set
			{
				if ((this._Agvbid != value))
				{
					this._Agvbid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits, and null maps to SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> GoodsBillId
		{
			get
			{
				return this._GoodsBillId;
			}
			set
			{
				if ((this._GoodsBillId != value))
				{
					this._GoodsBillId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VourchBillId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> VourchBillId
		{
			get
			{
				return this._VourchBillId;
			}
			set
			{
				if ((this._VourchBillId != value))
				{
					this._VourchBillId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
