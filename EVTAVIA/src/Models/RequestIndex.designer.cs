#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RequestIndex")]
	public partial class RequestIndex
	{
		private decimal _BillNumberId;
		private System.DateTime _BillDate;
		private string _BillCode;
		private decimal _BillType;
		private string _Comment;
		private string _dtypeid;
		private string _etypeid;
		private string _checke;
		private System.Nullable<decimal> _totalqty;
		private System.Nullable<decimal> _totalmoney;
		private System.Nullable<short> _period;
		private string _explain;
		private string _Stypeid;
		private System.Nullable<decimal> _tax;
		private System.Nullable<bool> _IsIni;
		private System.Nullable<int> _CID;
		private System.Nullable<decimal> _Rate;
		private System.Nullable<decimal> _NTotalMoney;
		private System.Nullable<int> _ifYearBill;
		private System.Nullable<char> _IfAudit;
		private System.Nullable<decimal> _Discount;
		private System.Nullable<System.DateTime> _RequestDate;
		private System.Nullable<System.DateTime> _checkTime;
		private System.Nullable<int> _isstop;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnBillNumberIdChanging(decimal value);
		partial void OnBillNumberIdChanged();
		partial void OnBillDateChanging(System.DateTime value);
		partial void OnBillDateChanged();
		partial void OnBillCodeChanging(string value);
		partial void OnBillCodeChanged();
		partial void OnBillTypeChanging(decimal value);
		partial void OnBillTypeChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OndtypeidChanging(string value);
		partial void OndtypeidChanged();
		partial void OnetypeidChanging(string value);
		partial void OnetypeidChanged();
		partial void OncheckeChanging(string value);
		partial void OncheckeChanged();
		partial void OntotalqtyChanging(System.Nullable<decimal> value);
		partial void OntotalqtyChanged();
		partial void OntotalmoneyChanging(System.Nullable<decimal> value);
		partial void OntotalmoneyChanged();
		partial void OnperiodChanging(System.Nullable<short> value);
		partial void OnperiodChanged();
		partial void OnexplainChanging(string value);
		partial void OnexplainChanged();
		partial void OnStypeidChanging(string value);
		partial void OnStypeidChanged();
		partial void OnTaxChanging(System.Nullable<decimal> value);
		partial void OnTaxChanged();
		partial void OnIsIniChanging(System.Nullable<bool> value);
		partial void OnIsIniChanged();
		partial void OnCustomerIdChanging(System.Nullable<int> value);
		partial void OnCustomerIdChanged();
		partial void OnRateChanging(System.Nullable<decimal> value);
		partial void OnRateChanged();
		partial void OnNTotalMoneyChanging(System.Nullable<decimal> value);
		partial void OnNTotalMoneyChanged();
		partial void OnifYearBillChanging(System.Nullable<int> value);
		partial void OnifYearBillChanged();
		partial void OnIfAuditChanging(System.Nullable<char> value);
		partial void OnIfAuditChanged();
		partial void OnDiscountChanging(System.Nullable<decimal> value);
		partial void OnDiscountChanged();
		partial void OnisstopChanging(System.Nullable<int> value);
		partial void OnisstopChanged();
		#endregion

		public RequestIndex()
		{
			OnCreated();
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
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
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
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
					this.OnBillDateChanging(value);
					this._BillDate = value;
					this.OnBillDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
					this.OnBillCodeChanging(value);
					this._BillCode = value;
					this.OnBillCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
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
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtypeid", DbType="VarChar(50)")]
		public string dtypeid
		{
			get
			{
				return this._dtypeid;
			}
			set
			{
				if ((this._dtypeid != value))
				{
					this.OndtypeidChanging(value);
					this._dtypeid = value;
					this.OndtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this.OnetypeidChanging(value);
					this._etypeid = value;
					this.OnetypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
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
					this.OncheckeChanging(value);
					this._checke = value;
					this.OncheckeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				if ((this._totalqty != value))
				{
					this.OntotalqtyChanging(value);
					this._totalqty = value;
					this.OntotalqtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalmoney", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> totalmoney
		{
			get
			{
				return this._totalmoney;
			}
			set
			{
				if ((this._totalmoney != value))
				{
					this.OntotalmoneyChanging(value);
					this._totalmoney = value;
					this.OntotalmoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_period", DbType="SmallInt")]
		public System.Nullable<short> period
		{
			get
			{
				return this._period;
			}
			set
			{
				if ((this._period != value))
				{
					this.OnperiodChanging(value);
					this._period = value;
					this.OnperiodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(500)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this.OnexplainChanging(value);
					this._explain = value;
					this.OnexplainChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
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
					this.OnStypeidChanging(value);
					this._Stypeid = value;
					this.OnStypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="tax", Storage="_tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				if ((this._tax != value))
				{
					this.OnTaxChanging(value);
					this._tax = value;
					this.OnTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIni", DbType="Bit")]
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
					this.OnIsIniChanging(value);
					this._IsIni = value;
					this.OnIsIniChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CID", Storage="_CID", DbType="Int")]
		public System.Nullable<int> CustomerId
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this.OnCustomerIdChanging(value);
					this._CID = value;
					this.OnCustomerIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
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
					this.OnRateChanging(value);
					this._Rate = value;
					this.OnRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTotalMoney", DbType="Decimal(24,10)")]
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
					this.OnNTotalMoneyChanging(value);
					this._NTotalMoney = value;
					this.OnNTotalMoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifYearBill", DbType="Int")]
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
					this.OnifYearBillChanging(value);
					this._ifYearBill = value;
					this.OnifYearBillChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfAudit", DbType="Char(1)")]
		public System.Nullable<char> IfAudit
		{
			get
			{
				return this._IfAudit;
			}
			set
			{
				if ((this._IfAudit != value))
				{
					this.OnIfAuditChanging(value);
					this._IfAudit = value;
					this.OnIfAuditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.OnDiscountChanging(value);
					this._Discount = value;
					this.OnDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RequestDate
		{
			get
			{
				return this._RequestDate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="Int")]
		public System.Nullable<int> isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
					this.OnisstopChanging(value);
					this._isstop = value;
					this.OnisstopChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
