namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CarriageUnit")]
	public class CarriageUnit
	{
		
		private decimal _ID;
		
		private string _usercode;
		
		private string _fullname;

        public CarriageUnit()
		{
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ChargeOffBill")]
	public class ChargeOffBill
	{
		
		private decimal _BillNumberId;
		
		private decimal _FromBillNumberid;
		
		private decimal _FromBillType;
		
		private System.Nullable<int> _FromBillID;
		
		private int _ID;
		
		private int _ChargeOffType;
		
		private byte _IsCharged;
		
		private string _BTypeID;
		
		private System.Nullable<decimal> _ChargeOffValue;
		
		private System.Nullable<decimal> _NChargeOffValue;
		
		private System.Nullable<int> _TeamNo;
		
		private string _Comment;
		
		private System.Nullable<int> _ShowOrder;

        public ChargeOffBill()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillNumberid", DbType="Decimal(10,0) NOT NULL")]
		public decimal FromBillNumberid
		{
			get
			{
				return this._FromBillNumberid;
			}
			set
			{
				if ((this._FromBillNumberid != value))
				{
					this._FromBillNumberid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal FromBillType
		{
			get
			{
				return this._FromBillType;
			}
			set
			{
				if ((this._FromBillType != value))
				{
					this._FromBillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillID", DbType="Int")]
		public System.Nullable<int> FromBillID
		{
			get
			{
				return this._FromBillID;
			}
			set
			{
				if ((this._FromBillID != value))
				{
					this._FromBillID = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeOffType", DbType="Int NOT NULL")]
		public int ChargeOffType
		{
			get
			{
				return this._ChargeOffType;
			}
			set
			{
				if ((this._ChargeOffType != value))
				{
					this._ChargeOffType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCharged", DbType="TinyInt NOT NULL")]
		public byte IsCharged
		{
			get
			{
				return this._IsCharged;
			}
			set
			{
				if ((this._IsCharged != value))
				{
					this._IsCharged = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
					this._BTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeOffValue", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ChargeOffValue
		{
			get
			{
				return this._ChargeOffValue;
			}
			set
			{
				if ((this._ChargeOffValue != value))
				{
					this._ChargeOffValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NChargeOffValue", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NChargeOffValue
		{
			get
			{
				return this._NChargeOffValue;
			}
			set
			{
				if ((this._NChargeOffValue != value))
				{
					this._NChargeOffValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
				if ((this._TeamNo != value))
				{
					this._TeamNo = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
