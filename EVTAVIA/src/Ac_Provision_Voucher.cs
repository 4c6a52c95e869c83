/*
 * Maps rows of the dbo.Ac_Provision_Voucher table to plain objects through LINQ to SQL mapping
 * attributes, with one property per column. Each property names its backing field as Storage, so
 * LINQ to SQL fills the fields directly when it loads rows. Setters only assign when the value
 * differs and raise no change events.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Provision_Voucher")]
	public class Ac_Provision_Voucher
	{
		
		private int _Id;
		
		private System.Nullable<int> _SourceId;
		
		private System.Nullable<int> _SourceType;
		
		private System.Nullable<int> _VoucherId;

		public Ac_Provision_Voucher()
		{
		}
		
		/// <summary>
		/// Because IsDbGenerated is set, the database assigns this identity value and any value set
		/// here is not inserted; AutoSync.Always reloads it after each insert and update.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceId", DbType="Int")]
		public System.Nullable<int> SourceId
		{
			get
			{
				return this._SourceId;
			}
			set
			{
				// Nullable comparison treats null against null as equal and null against 5 as
				// unequal, so changing to or from null still assigns.
				if ((this._SourceId != value))
				{
					this._SourceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceType", DbType="Int")]
		public System.Nullable<int> SourceType
		{
			get
			{
				return this._SourceType;
			}
			set
			{
				if ((this._SourceType != value))
				{
					this._SourceType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherId", DbType="Int")]
		public System.Nullable<int> VoucherId
		{
			get
			{
				return this._VoucherId;
			}
			set
			{
				if ((this._VoucherId != value))
				{
					this._VoucherId = value;
				}
			}
		}
	}
}
