/*
 * Maps rows of the SQL Server table dbo.Ac_IniAccount to objects through LINQ to SQL attributes,
 * one property per column, with no logic beyond storing values. Each column attribute names a
 * private backing field as its Storage, so rows read from the database fill those fields directly
 * rather than going through the setters. No member is marked as a primary key, so LINQ to SQL can
 * query this type but refuses to insert, update or delete it through SubmitChanges. The class
 * raises no change notifications, so any change tracking compares against a snapshot copy of the
 * values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The table name here must match the database object exactly; renaming the class does not
	/// change which table is queried.
	/// </summary>
	[Table(Name="dbo.Ac_IniAccount")]
	public class Ac_IniAccount
	{
		/// <summary>
		/// The body is empty, so a new instance starts with null strings, null nullable values and
		/// 0 for the four non-nullable quantity fields.
		/// </summary>
		public Ac_IniAccount()
		{
		}
		
		/// <summary>
		/// Backing fields: LINQ to SQL writes these directly during materialization because each
		/// column attribute names one of them as its Storage.
		/// </summary>
		private string _STypeId;
		
		private string _ATypeId;
		
		private System.Nullable<decimal> _iniYTotal;
		
		private System.Nullable<decimal> _iniYTotalFor;
		
		private System.Nullable<decimal> _FDebit;
		
		private System.Nullable<decimal> _FDebitFor;
		
		private System.Nullable<decimal> _FCredit;
		
		private System.Nullable<decimal> _FCreditFor;
		
		private System.Nullable<decimal> _iniTotal;
		
		private System.Nullable<decimal> _iniTotalFor;
		
		private System.Nullable<int> _Cid;
		
		/// <summary>
		/// The four quantity fields are plain decimal because their columns are NOT NULL, so an
		/// unset quantity reads as 0 rather than null.
		/// </summary>
		private decimal _IniYqty;
		
		private decimal _FDebitqty;
		
		private decimal _FCreditqty;
		
		private decimal _iniqty;
		
		private string _FYear;
		
		private System.Nullable<int> _FPeriod;
		
		private System.Nullable<decimal> _FYTotal;
		
		private System.Nullable<decimal> _FYTotalFor;
		
		private System.Nullable<decimal> _FYTotalDebit;
		
		private System.Nullable<decimal> _FYTotalDebitFor;
		
		private System.Nullable<decimal> _FYTotalCredit;
		
		private System.Nullable<decimal> _FYTotalCreditFor;
		
		/// <summary>
		/// CanBeNull=false with a NOT NULL VarChar(50) tells LINQ to SQL that a null here is not an
		/// expected value for this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				// The setter only assigns when the value differs, and it raises no events, so
				// skipping an equal assignment has no visible effect beyond avoiding the write.
				if ((this._STypeId != value))
				{
					this._STypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so
		/// 12345678901234.0123456789 fits but a 15-digit integer part does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iniYTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> iniYTotal
		{
			get
			{
				return this._iniYTotal;
			}
			set
			{
				// With nullable decimals, != is lifted: null compared with null counts as equal
				// and skips the assignment, while null compared with 0 counts as different and
				// stores the new value.
				if ((this._iniYTotal != value))
				{
					this._iniYTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iniYTotalFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> iniYTotalFor
		{
			get
			{
				return this._iniYTotalFor;
			}
			set
			{
				if ((this._iniYTotalFor != value))
				{
					this._iniYTotalFor = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iniTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> iniTotal
		{
			get
			{
				return this._iniTotal;
			}
			set
			{
				if ((this._iniTotal != value))
				{
					this._iniTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iniTotalFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> iniTotalFor
		{
			get
			{
				return this._iniTotalFor;
			}
			set
			{
				if ((this._iniTotalFor != value))
				{
					this._iniTotalFor = value;
				}
			}
		}
		
		/// <summary>
		/// Cid is the only integer column besides FPeriod, and both are nullable, so a missing
		/// value reads as null rather than 0.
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
		
		/// <summary>
		/// Because the column is NOT NULL and the property is non-nullable, a NULL from the
		/// database here would fail materialization rather than yield 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IniYqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal IniYqty
		{
			get
			{
				return this._IniYqty;
			}
			set
			{
				if ((this._IniYqty != value))
				{
					this._IniYqty = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iniqty", DbType="Decimal(24,10) NOT NULL")]
		public decimal iniqty
		{
			get
			{
				return this._iniqty;
			}
			set
			{
				if ((this._iniqty != value))
				{
					this._iniqty = value;
				}
			}
		}
		
		/// <summary>
		/// FYear is held as VarChar(10) text rather than a number, so comparisons and sorting on it
		/// are string-based, for example "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="VarChar(10)")]
		public string FYear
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
		
		/// <summary>
		/// FPeriod is nullable, so filters such as FPeriod == 3 skip rows whose period is NULL.
		/// </summary>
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
		/// The FYTotal group of six columns follows the same Decimal(24,10) nullable pattern as the
		/// columns above and needs the same null handling when summed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYTotal
		{
			get
			{
				return this._FYTotal;
			}
			set
			{
				if ((this._FYTotal != value))
				{
					this._FYTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYTotalFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYTotalFor
		{
			get
			{
				return this._FYTotalFor;
			}
			set
			{
				if ((this._FYTotalFor != value))
				{
					this._FYTotalFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYTotalDebit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYTotalDebit
		{
			get
			{
				return this._FYTotalDebit;
			}
			set
			{
				if ((this._FYTotalDebit != value))
				{
					this._FYTotalDebit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYTotalDebitFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYTotalDebitFor
		{
			get
			{
				return this._FYTotalDebitFor;
			}
			set
			{
				if ((this._FYTotalDebitFor != value))
				{
					this._FYTotalDebitFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYTotalCredit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYTotalCredit
		{
			get
			{
				return this._FYTotalCredit;
			}
			set
			{
				if ((this._FYTotalCredit != value))
				{
					this._FYTotalCredit = value;
				}
			}
		}
		
		/// <summary>
		/// As the last mapped column, any column added to the table after it has no effect on this
		/// class until a matching field and property are added.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYTotalCreditFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FYTotalCreditFor
		{
			get
			{
				return this._FYTotalCreditFor;
			}
			set
			{
				if ((this._FYTotalCreditFor != value))
				{
					this._FYTotalCreditFor = value;
				}
			}
		}
	}
}
