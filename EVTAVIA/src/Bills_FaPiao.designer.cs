namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FaPiaoBillIndex")]
	public class FaPiaoBillIndex
	{
		
		private decimal _BillNumberID;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private decimal _BillType;
		
		private System.Nullable<char> _FaPiaoType;
		
		private string _FaPiaoCode;
		
		private string _Comment;
		
		private string _Explain;
		
		private string _BTypeID;
		
		private string _ETypeID;
		
		private string _DTypeID;
		
		private string _checke;

		private string _Assessor;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TotalQty;
		
		private System.Nullable<decimal> _TotalMoney;
		
		private System.Nullable<decimal> _TaxTotalMoney;
		
		private System.Nullable<int> _ID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _OtherTotal;
		
		private System.Nullable<int> _ifYearBill;
		
		private System.Nullable<bool> _IsIni;
		
		private System.Nullable<int> _CID;
		
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<decimal> _NTotalMoney;
		
		private System.Nullable<decimal> _NTaxTotalMoney;
		
		private string _DealBTypeID;
		
		private System.Nullable<byte> _TaskType;
		
		public FaPiaoBillIndex()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Decimal(10,0) NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_BillNumberID")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_BillDate")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_BillCode", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(4,0) NOT NULL", Storage="_BillType")]
		public decimal BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_FaPiaoType")]
		public System.Nullable<char> FaPiaoType
		{
			get
			{
				return this._FaPiaoType;
			}
			set
			{
				if ((this._FaPiaoType != value))
				{
					this._FaPiaoType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_FaPiaoCode")]
		public string FaPiaoCode
		{
			get
			{
				return this._FaPiaoCode;
			}
			set
			{
				if ((this._FaPiaoCode != value))
				{
					this._FaPiaoCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Explain")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this._Explain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BTypeID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_ETypeID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DTypeID")]
		public string DTypeID
		{
			get
			{
				return this._DTypeID;
			}
			set
			{
				if ((this._DTypeID != value))
				{
					this._DTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_checke")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
				if ((this._checke != value))
				{
					this._checke = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Assessor")]
		public string Assessor
		{
			get
			{
				return this._Assessor;
			}
			set
			{
				if ((this._Assessor != value))
				{
					this._Assessor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Tax")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TotalQty")]
		public System.Nullable<decimal> TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				if ((this._TotalQty != value))
				{
					this._TotalQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TotalMoney")]
		public System.Nullable<decimal> TotalMoney
		{
			get
			{
				return this._TotalMoney;
			}
			set
			{
				if ((this._TotalMoney != value))
				{
					this._TotalMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxTotalMoney")]
		public System.Nullable<decimal> TaxTotalMoney
		{
			get
			{
				return this._TaxTotalMoney;
			}
			set
			{
				if ((this._TaxTotalMoney != value))
				{
					this._TaxTotalMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ID")]
		public System.Nullable<int> ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_OtherTotal")]
		public System.Nullable<decimal> OtherTotal
		{
			get
			{
				return this._OtherTotal;
			}
			set
			{
				if ((this._OtherTotal != value))
				{
					this._OtherTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ifYearBill")]
		public System.Nullable<int> ifYearBill
		{
			get
			{
				return this._ifYearBill;
			}
			set
			{
				if ((this._ifYearBill != value))
				{
					this._ifYearBill = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_IsIni")]
		public System.Nullable<bool> IsIni
		{
			get
			{
				return this._IsIni;
			}
			set
			{
				if ((this._IsIni != value))
				{
					this._IsIni = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CID")]
		public System.Nullable<int> CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Rate")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTotalMoney")]
		public System.Nullable<decimal> NTotalMoney
		{
			get
			{
				return this._NTotalMoney;
			}
			set
			{
				if ((this._NTotalMoney != value))
				{
					this._NTotalMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxTotalMoney")]
		public System.Nullable<decimal> NTaxTotalMoney
		{
			get
			{
				return this._NTaxTotalMoney;
			}
			set
			{
				if ((this._NTaxTotalMoney != value))
				{
					this._NTaxTotalMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_DealBTypeID")]
		public string DealBTypeID
		{
			get
			{
				return this._DealBTypeID;
			}
			set
			{
				if ((this._DealBTypeID != value))
				{
					this._DealBTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="TinyInt", Storage="_TaskType")]
		public System.Nullable<byte> TaskType
		{
			get
			{
				return this._TaskType;
			}
			set
			{
				if ((this._TaskType != value))
				{
					this._TaskType = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.fb_a")]
	public class fb_a
	{
		
		private int _ID;
		
		private System.Nullable<int> _Amount;
		
		public fb_a()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="A", DbType="Int", Storage="_Amount")]
		public System.Nullable<int> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
    }
}
