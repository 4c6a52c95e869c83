/*
 * Maps rows of the dbo.Ac_ReceiptBill_VoucherBill table to plain objects through LINQ to SQL
 * attributes. It pairs a database-generated integer key with two nullable Decimal(18,0) id columns
 * and a required integer column. Properties read and write their Storage-named backing fields, and
 * setters skip the write when the value is unchanged. No change tracking interfaces are
 * implemented here.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;

namespace EVTAVIA
{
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
		
		/// <summary>
		/// As an identity column, the value is generated on insert and copied back into _Agvbid
		/// afterward because AutoSync is Always.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agvbid", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		/// Decimal(18,0) holds whole numbers with up to 18 digits, matching the other id column's
		/// type.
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
		
		/// <summary>
		/// The column is NOT NULL and the property is a non-nullable int, so an object never given
		/// a value is written with 0.
		/// </summary>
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
