/*
 * Maps one row of the dbo.ReceiptBillIndex table to an object through LINQ to SQL attribute
 * mapping. Each private field holds one column's value, and the Storage name in each
 * ColumnAttribute points LINQ to SQL at that field, so it reads and writes the field directly when
 * loading or saving rows, without going through the setters. The setters assign only when the new
 * value differs and raise no change events, so a DataContext has to track edits by comparing
 * against the values it saw when the object was loaded or attached. BillNumberID is produced by
 * the database and read back after saves. Three DateTime properties have getters only, so other
 * code cannot assign them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The TableAttribute makes the type an entity under attribute mapping and ties it to the
	/// dbo.ReceiptBillIndex table, which a DataContext uses when building queries and inserts for
	/// this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReceiptBillIndex")]
	public class ReceiptBillIndex
	{
		
		/// <summary>
		/// Holds the identity value; it stays 0 on a new instance until the database assigns a
		/// number and LINQ to SQL copies it back.
		/// </summary>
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
		
		private System.Nullable<int> _AlertDay;
		
		private int _RedWord;
		
		private char _ifcheck;
		
		private int _IfStopMoney;
		
		private System.Nullable<decimal> _CompleteTotal;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		private bool _Draft;
		
		private System.Nullable<char> _JSState;
		
		private System.Nullable<char> _JSStyle;
		
		private string _Poster;
		
		private System.Nullable<System.DateTime> _LastUpdateTime;
		
		private System.Nullable<System.DateTime> _checkTime;
		
		private System.Nullable<System.DateTime> _Posttime;
		
		private string _UpdateE;
		
		private System.Nullable<char> _IfAudit;
		
		private string _ATypeID1;
		
		private string _ATypeID2;
		
		private System.Nullable<short> _Period;
		
		private string _RedReason;
		
		private System.Nullable<int> _ATID;
		
		private System.Nullable<char> _Reconciliation;
		
		private System.Nullable<int> _TeamNo;
		
		private string _TallyId;
		
		private System.Nullable<decimal> _ChargeOffTotal;
		
		private System.Nullable<decimal> _NChargeOffTotal;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it reads, before it fills the fields through Storage.
		/// </summary>
		public ReceiptBillIndex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means the value comes from the IDENTITY column and is not sent on insert,
		/// and AutoSync.Always reads it back after both inserts and updates. Decimal(10,0) holds
		/// whole numbers of up to ten digits, such as 9999999999.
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
				// Assigning the value it already holds does nothing; with no change notification
				// in this class, the guard only skips a redundant write.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and the property is a non-nullable DateTime, so a new instance
		/// carries default(DateTime) unless assigned. That value lies below the range SQL Server's
		/// datetime type accepts, so BillDate needs a real value before an insert.
		/// </summary>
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
		/// CanBeNull=false together with NOT NULL means the value must be non-null when saved, and
		/// it must fit in 200 characters.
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
		/// Decimal(4,0) allows whole numbers from -9999 through 9999; the C# decimal type itself
		/// does not enforce that range.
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
		
		/// <summary>
		/// Char(1) is mapped to a nullable char. Null stores NULL, and any other value is a single
		/// character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_FaPiaoType")]
		public System.Nullable<char> FaPiaoType
		{
			get
			{
				return this._FaPiaoType;
			}
			set
			{
				// The lifted != on Nullable<char> treats null and a character as different, and
				// two nulls as equal. Setting null over null is therefore skipped, while setting
				// 'A' over null is stored.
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
		
		/// <summary>
		/// Stored as entered, with up to 100 characters; this class does no checks on its content.
		/// </summary>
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
		/// Decimal(24,10) leaves 14 digits before the point and 10 after, so
		/// 12345678901234.0123456789 is the widest shape that fits. The same column type is used
		/// for every money and quantity total below.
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
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		/// <summary>
		/// Null means the column holds NULL, which is different from zero; any sum over these
		/// values has to decide how to treat null.
		/// </summary>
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
		
		/// <summary>
		/// Nullable int, so the column can hold NULL as well as any 32-bit value.
		/// </summary>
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
		/// Bit mapped to bool? gives three states: true, false and null (NULL in the column).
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
		
		/// <summary>
		/// Same Decimal(24,10) shape as the totals, so a value such as 6.5 is stored as
		/// 6.5000000000.
		/// </summary>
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
		/// TinyInt maps to byte, so only 0 through 255 or null can be stored.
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
		
		/// <summary>
		/// Nullable int; the class does not limit its range or sign.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_AlertDay")]
		public System.Nullable<int> AlertDay
		{
			get
			{
				return this._AlertDay;
			}
			set
			{
				if ((this._AlertDay != value))
				{
					this._AlertDay = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int with a non-nullable property, so a new instance inserts 0 unless another
		/// value is assigned first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_RedWord")]
		public int RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				if ((this._RedWord != value))
				{
					this._RedWord = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Char(1) mapped to a plain char, so an unassigned instance carries default(char)
		/// ('\0') into the insert; set it before saving.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1) NOT NULL", Storage="_ifcheck")]
		public char ifcheck
		{
			get
			{
				return this._ifcheck;
			}
			set
			{
				if ((this._ifcheck != value))
				{
					this._ifcheck = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable like RedWord, so an unassigned instance saves 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IfStopMoney")]
		public int IfStopMoney
		{
			get
			{
				return this._IfStopMoney;
			}
			set
			{
				if ((this._IfStopMoney != value))
				{
					this._IfStopMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CompleteTotal")]
		public System.Nullable<decimal> CompleteTotal
		{
			get
			{
				return this._CompleteTotal;
			}
			set
			{
				if ((this._CompleteTotal != value))
				{
					this._CompleteTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NCompleteTotal")]
		public System.Nullable<decimal> NCompleteTotal
		{
			get
			{
				return this._NCompleteTotal;
			}
			set
			{
				if ((this._NCompleteTotal != value))
				{
					this._NCompleteTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool, so a new instance saves false unless it is set to true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Draft")]
		public bool Draft
		{
			get
			{
				return this._Draft;
			}
			set
			{
				if ((this._Draft != value))
				{
					this._Draft = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1); like FaPiaoType, null stores NULL and other values are single
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_JSState")]
		public System.Nullable<char> JSState
		{
			get
			{
				return this._JSState;
			}
			set
			{
				if ((this._JSState != value))
				{
					this._JSState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_JSStyle")]
		public System.Nullable<char> JSStyle
		{
			get
			{
				return this._JSStyle;
			}
			set
			{
				if ((this._JSStyle != value))
				{
					this._JSStyle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Poster")]
		public string Poster
		{
			get
			{
				return this._Poster;
			}
			set
			{
				if ((this._Poster != value))
				{
					this._Poster = value;
				}
			}
		}
		
		/// <summary>
		/// There is no setter, so only LINQ to SQL can fill the field, through Storage, when it
		/// reads a row. On a new instance nothing in this class sets the field, so an insert sends
		/// NULL for this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_LastUpdateTime")]
		public System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
		}
		
		/// <summary>
		/// Read-only like LastUpdateTime: filled from the column when a row is loaded, and null on
		/// an instance created in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_checkTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
		}
		
		/// <summary>
		/// Also getter-only, so its value can only come from a loaded row and cannot be changed
		/// through this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_Posttime")]
		public System.Nullable<System.DateTime> Posttime
		{
			get
			{
				return this._Posttime;
			}
		}
		
		/// <summary>
		/// Up to 100 characters; unlike LastUpdateTime, this column has a public setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UpdateE")]
		public string UpdateE
		{
			get
			{
				return this._UpdateE;
			}
			set
			{
				if ((this._UpdateE != value))
				{
					this._UpdateE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_IfAudit")]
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
					this._IfAudit = value;
				}
			}
		}
		
		/// <summary>
		/// ATypeID1 and ATypeID2 are separate VarChar(50) columns; the class does not relate them
		/// to each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ATypeID1")]
		public string ATypeID1
		{
			get
			{
				return this._ATypeID1;
			}
			set
			{
				if ((this._ATypeID1 != value))
				{
					this._ATypeID1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ATypeID2")]
		public string ATypeID2
		{
			get
			{
				return this._ATypeID2;
			}
			set
			{
				if ((this._ATypeID2 != value))
				{
					this._ATypeID2 = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, which allows -32768 through 32767 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="SmallInt", Storage="_Period")]
		public System.Nullable<short> Period
		{
			get
			{
				return this._Period;
			}
			set
			{
				if ((this._Period != value))
				{
					this._Period = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) is the widest text column in this class; longer strings do not fit the
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_RedReason")]
		public string RedReason
		{
			get
			{
				return this._RedReason;
			}
			set
			{
				if ((this._RedReason != value))
				{
					this._RedReason = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int, separate from CID and TeamNo; the three are stored independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ATID")]
		public System.Nullable<int> ATID
		{
			get
			{
				return this._ATID;
			}
			set
			{
				if ((this._ATID != value))
				{
					this._ATID = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable single-character column, compared and assigned like the other Char(1)
		/// properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_Reconciliation")]
		public System.Nullable<char> Reconciliation
		{
			get
			{
				return this._Reconciliation;
			}
			set
			{
				if ((this._Reconciliation != value))
				{
					this._Reconciliation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNo")]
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
		
		/// <summary>
		/// VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_TallyId")]
		public string TallyId
		{
			get
			{
				return this._TallyId;
			}
			set
			{
				if ((this._TallyId != value))
				{
					this._TallyId = value;
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(24,10) range as the other totals; null and zero stay distinct.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ChargeOffTotal")]
		public System.Nullable<decimal> ChargeOffTotal
		{
			get
			{
				return this._ChargeOffTotal;
			}
			set
			{
				if ((this._ChargeOffTotal != value))
				{
					this._ChargeOffTotal = value;
				}
			}
		}
		
		/// <summary>
		/// The last mapped column. Like every setter here, it assigns only when the new value
		/// differs from the stored one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NChargeOffTotal")]
		public System.Nullable<decimal> NChargeOffTotal
		{
			get
			{
				return this._NChargeOffTotal;
			}
			set
			{
				if ((this._NChargeOffTotal != value))
				{
					this._NChargeOffTotal = value;
				}
			}
		}
	}
}
