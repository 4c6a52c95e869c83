#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_ReceiptBill_VoucherBill")]
	public class Ac_ReceiptBill_VoucherBill
	{
		private int _Agvbid;

		private System.Nullable<decimal> _GoodsBillId;

		private System.Nullable<decimal> _VourchBillId;

		private int _IsCost;

		public Ac_ReceiptBill_VoucherBill()
		{
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCost", DbType="Int NOT NULL")]
		public int IsCost
		{
			get
			{
				return this._IsCost;
			}
			set
			{
				if ((this._IsCost != value))
				{
					this._IsCost = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
