/*
 * Holds one row of the dbo.Ac_Balance table as a LINQ to SQL entity with plain, mapped fields.
 * Each public property wraps a private backing field and is bound to a column by its Column
 * attribute. The mapping names the backing field as Storage, so rows read from the database fill
 * the fields directly, and the property setters are only reached from application code. No
 * methods, events or cross-field rules are defined, so any relation between begin, movement, end
 * and year-to-date values is left to the code that fills the object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The Table attribute binds this class to dbo.Ac_Balance. None of the Column attributes below
	/// set IsPrimaryKey or IsDbGenerated.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Balance")]
	public class Ac_Balance
	{
		/// <summary>
		/// Backing fields named in the Storage settings below. The nullable ones mirror columns
		/// that permit NULL, so a database NULL stays null here rather than becoming zero.
		/// </summary>
		private string _STypeId;
		private string _ATypeId;
		private System.Nullable<decimal> _FBeginBalance;
		private System.Nullable<decimal> _FBeginBalanceFor;
		private System.Nullable<decimal> _FDebit;
		private System.Nullable<decimal> _FDebitFor;
		private System.Nullable<decimal> _FCredit;
		private System.Nullable<decimal> _FCreditFor;
		private System.Nullable<int> _Cid;
		private System.Nullable<decimal> _FEndBalance;
		private System.Nullable<decimal> _FEndBalanceFor;
		private System.Nullable<decimal> _FYtdDebit;
		private System.Nullable<decimal> _FYtdDebitFor;
		private System.Nullable<decimal> _FYtdCredit;
		private System.Nullable<decimal> _FYtdCreditFor;
		private System.Nullable<int> _FYear;
		private System.Nullable<int> _FPeriod;
		/// <summary>
		/// These six quantity fields are plain decimals because their columns are declared NOT
		/// NULL, so they can never hold null.
		/// </summary>
		private decimal _FBeginqty;
		private decimal _FDebitqty;
		private decimal _FCreditqty;
		private decimal _FEndqty;
		private decimal _FYtdDebitqty;
		private decimal _FYtdCreditqty;

		/// <summary>
		/// The constructor sets nothing, so a new instance starts with null strings, null nullable
		/// numbers and zero for each quantity field.
		/// </summary>
		public Ac_Balance()
		{
		}

		/// <summary>
		/// Setting Storage to the private field lets LINQ to SQL bypass this property when it
		/// materialises a row. A getter or setter change made here therefore does not affect loaded
		/// values.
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
				// This is ordinary string comparison by value. Assigning an equal string, or null
				// over null, leaves the field as it is; with no other side effect, the result is
				// the same as assigning directly.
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

		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after it. For example,
		/// 12345678901234.0123456789 fits, but any further fractional digits are beyond the
		/// column's scale when the value is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginBalance", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FBeginBalance
		{
			get
			{
				return this._FBeginBalance;
			}
			set
			{
				// The comparison is lifted over Nullable<decimal>. null != 5 is true and the field
				// is assigned, while null != null is false and the field stays null.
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
		/// This field maps to a nullable Int column. It is copied as a number only; nothing here
		/// checks it against any other table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cid", DbType="Int")]
		public System.Nullable<int> Cid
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
		/// FYear and the FPeriod property that follows are nullable Int columns. No range is
		/// enforced in this class, so any int value or null is accepted.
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
		/// Because the column is NOT NULL and the property is a non-nullable decimal, a new
		/// instance will carry 0 into this column unless the property is set.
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
				// decimal comparison ignores trailing zeros, so 1.0 and 1.00 count as equal.
				// Assigning 1.00 over 1.0 keeps the stored value unchanged.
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
		/// FYtdCreditqty is the last mapped column. Like the other quantity fields, it has no
		/// nullable form and no validation.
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
