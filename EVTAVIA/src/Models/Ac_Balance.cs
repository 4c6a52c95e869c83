/*
 * Maps each row of the dbo.Ac_Balance table onto one plain object for LINQ to SQL, which fills the
 * private fields through the Storage names in the Column attributes. Reads and writes go through
 * public properties that only return or store the matching field. The class has no notification
 * events, key columns or associations, so each instance is a flat, independent record. Nothing
 * here computes or checks one amount against another; every value is whatever was loaded or last
 * assigned.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System;
namespace EVTAVIA.Models
{
	/// <summary>
	/// Only the bare table name is mapped here, so queries against this type read dbo.Ac_Balance
	/// directly; the connection and the DataContext come from elsewhere.
	/// </summary>
	[Table(Name="dbo.Ac_Balance")]
	public class Ac_Balance
	{
		/// <summary>
		/// Both string ids map to VarChar(50) columns and may be null, since nothing here requires
		/// a value.
		/// </summary>
		private string _STypeId;
		
		private string _ATypeId;
		
		/// <summary>
		/// The amount columns are Decimal(24,10): up to 14 digits before the point and 10 after.
		/// They are nullable, so a database NULL becomes a null property and is not read as zero.
		/// </summary>
		private decimal? _FBeginBalance;
		
		private decimal? _FBeginBalanceFor;
		
		private decimal? _FDebit;
		
		private decimal? _FDebitFor;
		
		private decimal? _FCredit;
		
		private decimal? _FCreditFor;
		
		/// <summary>
		/// The Cid column is exposed under the property name CompanyId.
		/// </summary>
		private int? _Cid;
		
		private decimal? _FEndBalance;
		
		private decimal? _FEndBalanceFor;
		
		private decimal? _FYtdDebit;
		
		private decimal? _FYtdDebitFor;
		
		private decimal? _FYtdCredit;
		
		private decimal? _FYtdCreditFor;
		
		private int? _FYear;
		
		private int? _FPeriod;
		
		/// <summary>
		/// Unlike the amounts above, the quantity fields are non-nullable and default to 0 on a new
		/// instance, matching their NOT NULL columns.
		/// </summary>
		private decimal _FBeginqty;
		
		private decimal _FDebitqty;
		
		private decimal _FCreditqty;
		
		private decimal _FEndqty;
		
		private decimal _FYtdDebitqty;
		
		private decimal _FYtdCreditqty;
		/// <summary>
		/// The constructor sets nothing, so every nullable field starts as null and every quantity
		/// starts as 0 until a load or an assignment.
		/// </summary>
		public Ac_Balance()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the private field, so loaded values are written into the
		/// field without running this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50)")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				// The inequality test only skips storing a value equal to the current one; no
				// other work depends on it.
				if ((this._STypeId != value))
				{
					this._STypeId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginBalance", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FBeginBalance
		{
			get
			{
				return this._FBeginBalance;
			}
			set
			{
				// With nullable decimals the comparison is lifted: moving from null to 0 counts as
				// a change and is stored, while null compared with null is equal and the
				// assignment is skipped.
				if ((this._FBeginBalance != value))
				{
					this._FBeginBalance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginBalanceFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FBeginBalanceFor
		{
			get
			{
				return this._FBeginBalanceFor;
			}
			set
			{
				if ((this._FBeginBalanceFor != value))
				{
					this._FBeginBalanceFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebit
		{
			get
			{
				return this._FDebit;
			}
			set
			{
				if ((this._FDebit != value))
				{
					this._FDebit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebitFor
		{
			get
			{
				return this._FDebitFor;
			}
			set
			{
				if ((this._FDebitFor != value))
				{
					this._FDebitFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCredit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCredit
		{
			get
			{
				return this._FCredit;
			}
			set
			{
				if ((this._FCredit != value))
				{
					this._FCredit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCreditFor
		{
			get
			{
				return this._FCreditFor;
			}
			set
			{
				if ((this._FCreditFor != value))
				{
					this._FCreditFor = value;
				}
			}
		}
		
		/// <summary>
		/// Name="Cid" is needed because the property name differs from the column; without it the
		/// mapping would look for a column called CompanyId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Cid", Storage="_Cid", DbType="Int")]
		public System.Nullable<int> CompanyId
		{
			get
			{
				return this._Cid;
			}
			set
			{
				if ((this._Cid != value))
				{
					this._Cid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndBalance", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FEndBalance
		{
			get
			{
				return this._FEndBalance;
			}
			set
			{
				if ((this._FEndBalance != value))
				{
					this._FEndBalance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndBalanceFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FEndBalanceFor
		{
			get
			{
				return this._FEndBalanceFor;
			}
			set
			{
				if ((this._FEndBalanceFor != value))
				{
					this._FEndBalanceFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdDebit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdDebit
		{
			get
			{
				return this._FYtdDebit;
			}
			set
			{
				if ((this._FYtdDebit != value))
				{
					this._FYtdDebit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdDebitFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdDebitFor
		{
			get
			{
				return this._FYtdDebitFor;
			}
			set
			{
				if ((this._FYtdDebitFor != value))
				{
					this._FYtdDebitFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdCredit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdCredit
		{
			get
			{
				return this._FYtdCredit;
			}
			set
			{
				if ((this._FYtdCredit != value))
				{
					this._FYtdCredit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdCreditFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYtdCreditFor
		{
			get
			{
				return this._FYtdCreditFor;
			}
			set
			{
				if ((this._FYtdCreditFor != value))
				{
					this._FYtdCreditFor = value;
				}
			}
		}
		
		/// <summary>
		/// FYear and FPeriod are plain nullable ints; no range check is made on them, so any int or
		/// null is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="Int")]
		public System.Nullable<int> FYear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if ((this._FYear != value))
				{
					this._FYear = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPeriod", DbType="Int")]
		public System.Nullable<int> FPeriod
		{
			get
			{
				return this._FPeriod;
			}
			set
			{
				if ((this._FPeriod != value))
				{
					this._FPeriod = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType says NOT NULL and the property is a plain decimal, so a row must carry a
		/// value here to fill this field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FBeginqty
		{
			get
			{
				return this._FBeginqty;
			}
			set
			{
				if ((this._FBeginqty != value))
				{
					this._FBeginqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FDebitqty
		{
			get
			{
				return this._FDebitqty;
			}
			set
			{
				if ((this._FDebitqty != value))
				{
					this._FDebitqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FCreditqty
		{
			get
			{
				return this._FCreditqty;
			}
			set
			{
				if ((this._FCreditqty != value))
				{
					this._FCreditqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FEndqty
		{
			get
			{
				return this._FEndqty;
			}
			set
			{
				if ((this._FEndqty != value))
				{
					this._FEndqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdDebitqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FYtdDebitqty
		{
			get
			{
				return this._FYtdDebitqty;
			}
			set
			{
				if ((this._FYtdDebitqty != value))
				{
					this._FYtdDebitqty = value;
				}
			}
		}
		
		/// <summary>
		/// As with the other quantities, a new object holds 0 here until a value is loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYtdCreditqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal FYtdCreditqty
		{
			get
			{
				return this._FYtdCreditqty;
			}
			set
			{
				if ((this._FYtdCreditqty != value))
				{
					this._FYtdCreditqty = value;
				}
			}
		}
	}
}
