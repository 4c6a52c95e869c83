/*
 * Maps each row of the dbo.FaPiaoBillIndex table to an object for LINQ to SQL, one property per
 * column, with warning 1591 on missing XML documentation suppressed for the file and restored at
 * its end. LINQ to SQL builds instances through the parameterless constructor. Because each column
 * names a Storage field, it fills and reads the private fields directly, so the property setters
 * run only when application code assigns values. Setters store a value only when it differs from
 * the current one and raise no change events, so a DataContext has to detect changes by comparing
 * against its own copy of the original values.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Only properties carrying ColumnAttribute take part in the mapping, and every property here
	/// carries one, each tied to its backing field through Storage.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FaPiaoBillIndex")]
	public class FaPiaoBillIndex
	{
		private decimal _BillNumberID;
		
		/// <summary>
		/// Non-nullable, so an instance that never had BillDate assigned holds default(DateTime),
		/// which lies outside the SQL DateTime range and is rejected on insert.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private decimal _BillType;
		
		/// <summary>
		/// A Char(1) column surfaced as a nullable char, so a database NULL stays distinct from
		/// every character value.
		/// </summary>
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

        /// <summary>
        /// A plain nullable Int column, neither identity nor database-generated, unlike
        /// BillNumberID.
        /// </summary>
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
		

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to materialize rows; every field starts
		/// at its type default: null for strings and nullables, zero for BillNumberID and BillType.
		/// </summary>
		public FaPiaoBillIndex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always means the database assigns this identity value and
		/// LINQ to SQL reads it back after inserts and updates, so a value set in code before
		/// insert is replaced; Decimal(10,0) holds whole numbers of up to ten digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Decimal(10,0) NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_BillNumberID")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The equality guard only skips a redundant write; no notification is raised
				// either way, so the field is the only thing it affects.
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column rejects NULL, yet the C# string can still
		/// be null, and an insert with a null BillCode is then refused.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(4,0) keeps whole numbers of at most four digits, so values from -9999 to 9999
		/// fit and anything larger in magnitude overflows the column.
		/// </summary>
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
				// Lifted comparison on nullables: null against null counts as equal and skips the
				// write, while null against a character, or two different characters, counts as
				// unequal and stores the new value.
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
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so 12345.6789012345 fits
		/// while a value with 15 integer digits overflows; the same limits hold for every
		/// Decimal(24,10) amount in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Tax")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				// Example: with _Tax null, assigning 0 counts as a change and stores 0, while
				// assigning null again leaves the field untouched.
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_ID")]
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
		
		/// <summary>
		/// A Bit column read as a nullable bool, giving three states: true, false and NULL.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt maps to a nullable byte, so stored values range from 0 to 255, or NULL.
		/// </summary>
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
}
#pragma warning restore 1591
