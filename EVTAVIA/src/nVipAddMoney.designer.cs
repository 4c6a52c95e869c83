using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nVipAddMoney")]
	public class nVipAddMoney
	{
		private int _nID;
		private int _CardId;
		private System.Nullable<System.DateTime> _BillDate;
		private string _ETypeId;
		private System.Nullable<decimal> _aMoney;
		private string _ATypeId;
		private string _Comment;
		private string _Checke;
		private System.Nullable<decimal> _TotalInMoney;
		private System.Nullable<decimal> _PreferenceMoney;
		public nVipAddMoney()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int nID
		{
			get
			{
				return this._nID;
			}
			set
			{
				if ((this._nID != value))
				{
					this._nID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardId", DbType="Int NOT NULL")]
		public int CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				if ((this._CardId != value))
				{
					this._CardId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				return this._BillDate;
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(50)")]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this._ETypeId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> aMoney
		{
			get
			{
				return this._aMoney;
			}
			set
			{
				if ((this._aMoney != value))
				{
					this._aMoney = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId", DbType="VarChar(50)")]
		public string ATypeId
		{
			get
			{
				return this._ATypeId;
			}
			set
			{
				if ((this._ATypeId != value))
				{
					this._ATypeId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checke", DbType="VarChar(100)")]
		public string Checke
		{
			get
			{
				return this._Checke;
			}
			set
			{
				if ((this._Checke != value))
				{
					this._Checke = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalInMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalInMoney
		{
			get
			{
				return this._TotalInMoney;
			}
			set
			{
				if ((this._TotalInMoney != value))
				{
					this._TotalInMoney = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenceMoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> PreferenceMoney
		{
			get
			{
				return this._PreferenceMoney;
			}
			set
			{
				if ((this._PreferenceMoney != value))
				{
					this._PreferenceMoney = value;
				}
			}
		}
	}
}
