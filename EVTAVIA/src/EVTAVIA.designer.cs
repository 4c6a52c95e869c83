#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleListFreeze")]
	public class CommonPosSaleListFreeze
	{
		
		private int _PosVchCode;
		
		private int _ListID;
		
		private string _PtypeID;
		
		private System.Nullable<int> _ColorID;
		
		private System.Nullable<int> _SizeID;
		
		private decimal _Qty;
		
		private decimal _RetailPrice;
		
		private decimal _DisCount;
		
		private decimal _DisCountRate;
		
		private decimal _Price;
		
		private decimal _Sum;
		
		private int _IsPresent;
		
		private string _CXBillID;
		
		private decimal _CXJFXS;
		
		private int _IsUpSend;
		
		private int _UpLoadPosVchCode;
		
		private string _UniqueID;

		private string _ListRow;

		public CommonPosSaleListFreeze()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PosVchCode")]
		public int PosVchCode
		{
			get
			{
				return this._PosVchCode;
			}
			set
			{
				if ((this._PosVchCode != value))
				{
					this._PosVchCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ListID")]
		public int ListID
		{
			get
			{
				return this._ListID;
			}
			set
			{
				if ((this._ListID != value))
				{
					this._ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeID", CanBeNull=false)]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ColorID")]
		public System.Nullable<int> ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SizeID")]
		public System.Nullable<int> SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Qty")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_RetailPrice")]
		public decimal RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DisCount")]
		public decimal DisCount
		{
			get
			{
				return this._DisCount;
			}
			set
			{
				if ((this._DisCount != value))
				{
					this._DisCount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_DisCountRate")]
		public decimal DisCountRate
		{
			get
			{
				return this._DisCountRate;
			}
			set
			{
				if ((this._DisCountRate != value))
				{
					this._DisCountRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Price")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_Sum")]
		public decimal Sum
		{
			get
			{
				return this._Sum;
			}
			set
			{
				if ((this._Sum != value))
				{
					this._Sum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsPresent")]
		public int IsPresent
		{
			get
			{
				return this._IsPresent;
			}
			set
			{
				if ((this._IsPresent != value))
				{
					this._IsPresent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500) NOT NULL", Storage="_CXBillID", CanBeNull=false)]
		public string CXBillID
		{
			get
			{
				return this._CXBillID;
			}
			set
			{
				if ((this._CXBillID != value))
				{
					this._CXBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10) NOT NULL", Storage="_CXJFXS")]
		public decimal CXJFXS
		{
			get
			{
				return this._CXJFXS;
			}
			set
			{
				if ((this._CXJFXS != value))
				{
					this._CXJFXS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsUpSend")]
		public int IsUpSend
		{
			get
			{
				return this._IsUpSend;
			}
			set
			{
				if ((this._IsUpSend != value))
				{
					this._IsUpSend = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UpLoadPosVchCode")]
		public int UpLoadPosVchCode
		{
			get
			{
				return this._UpLoadPosVchCode;
			}
			set
			{
				if ((this._UpLoadPosVchCode != value))
				{
					this._UpLoadPosVchCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_UniqueID", CanBeNull=false)]
		public string UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_ListRow", CanBeNull = false)]
        public string ListRow
        {
            get
            {
                return this._ListRow;
            }
            set
            {
                if ((this._ListRow != value))
                {
                    this._ListRow = value;
                }
            }
        }
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.CommonPosSaleListFreezeTemp")]
    public class CommonPosSaleListFreezeTemp
    {

        private int _PosVchCode;

        private int _ListID;

        private string _PtypeID;

        private System.Nullable<int> _ColorID;

        private System.Nullable<int> _SizeID;

        private decimal _Qty;

        private decimal _RetailPrice;

        private decimal _DisCount;

        private decimal _DisCountRate;

        private decimal _Price;

        private decimal _Sum;

        private int _IsPresent;

        private string _CXBillID;

        private decimal _CXJFXS;

        private int _IsUpSend;

        private int _UpLoadPosVchCode;

        private string _UniqueID;

        public CommonPosSaleListFreezeTemp()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_PosVchCode")]
        public int PosVchCode
        {
            get
            {
                return this._PosVchCode;
            }
            set
            {
                if ((this._PosVchCode != value))
                {
                    this._PosVchCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_ListID")]
        public int ListID
        {
            get
            {
                return this._ListID;
            }
            set
            {
                if ((this._ListID != value))
                {
                    this._ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_PtypeID", CanBeNull = false)]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if ((this._PtypeID != value))
                {
                    this._PtypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_ColorID")]
        public System.Nullable<int> ColorID
        {
            get
            {
                return this._ColorID;
            }
            set
            {
                if ((this._ColorID != value))
                {
                    this._ColorID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_SizeID")]
        public System.Nullable<int> SizeID
        {
            get
            {
                return this._SizeID;
            }
            set
            {
                if ((this._SizeID != value))
                {
                    this._SizeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10) NOT NULL", Storage = "_Qty")]
        public decimal Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10) NOT NULL", Storage = "_RetailPrice")]
        public decimal RetailPrice
        {
            get
            {
                return this._RetailPrice;
            }
            set
            {
                if ((this._RetailPrice != value))
                {
                    this._RetailPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10) NOT NULL", Storage = "_DisCount")]
        public decimal DisCount
        {
            get
            {
                return this._DisCount;
            }
            set
            {
                if ((this._DisCount != value))
                {
                    this._DisCount = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10) NOT NULL", Storage = "_DisCountRate")]
        public decimal DisCountRate
        {
            get
            {
                return this._DisCountRate;
            }
            set
            {
                if ((this._DisCountRate != value))
                {
                    this._DisCountRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10) NOT NULL", Storage = "_Price")]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10) NOT NULL", Storage = "_Sum")]
        public decimal Sum
        {
            get
            {
                return this._Sum;
            }
            set
            {
                if ((this._Sum != value))
                {
                    this._Sum = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_IsPresent")]
        public int IsPresent
        {
            get
            {
                return this._IsPresent;
            }
            set
            {
                if ((this._IsPresent != value))
                {
                    this._IsPresent = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500) NOT NULL", Storage = "_CXBillID", CanBeNull = false)]
        public string CXBillID
        {
            get
            {
                return this._CXBillID;
            }
            set
            {
                if ((this._CXBillID != value))
                {
                    this._CXBillID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10) NOT NULL", Storage = "_CXJFXS")]
        public decimal CXJFXS
        {
            get
            {
                return this._CXJFXS;
            }
            set
            {
                if ((this._CXJFXS != value))
                {
                    this._CXJFXS = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_IsUpSend")]
        public int IsUpSend
        {
            get
            {
                return this._IsUpSend;
            }
            set
            {
                if ((this._IsUpSend != value))
                {
                    this._IsUpSend = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_UpLoadPosVchCode")]
        public int UpLoadPosVchCode
        {
            get
            {
                return this._UpLoadPosVchCode;
            }
            set
            {
                if ((this._UpLoadPosVchCode != value))
                {
                    this._UpLoadPosVchCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_UniqueID", CanBeNull = false)]
        public string UniqueID
        {
            get
            {
                return this._UniqueID;
            }
            set
            {
                if ((this._UniqueID != value))
                {
                    this._UniqueID = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
