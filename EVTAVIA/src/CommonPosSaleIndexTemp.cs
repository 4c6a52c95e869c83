/*
 * Maps one row of the dbo.CommonPosSaleIndexTemp table for LINQ to SQL. A DataContext fills
 * instances from query results and, on submit, reads and writes the private fields named by each
 * ColumnAttribute's Storage setting, so the property setters run only when application code
 * assigns values. Every property is a plain get/set pair over its own field, and none depends on
 * another, so they can be set in any order. The constructor leaves strings null and numbers zero,
 * while every mapped column is declared NOT NULL.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonPosSaleIndexTemp")]
	public class CommonPosSaleIndexTemp
	{
		
		/// <summary>
		/// Backing field for the identity column. LINQ to SQL writes it directly after a submit
		/// because the mapping names it as the Storage.
		/// </summary>
		private int _PosVchCode;
		
		private string _BillCode;
		
		private string _BtypeID;
		
		private string _KtypeID;
		
		private string _Cashier;
		
		private string _Salesman;
		
		private int _VipCardID;
		
		private decimal _Total;
		
		private decimal _BillDiscount;
		
		private decimal _Efface;
		
		private decimal _FinallyTotal;
		
		private string _PosID;
		
		private string _SaleDate;
		
		private string _SaleTime;
		
		private int _Draft;
		
		private int _DraftVchcode;
		
		private decimal _CashSum;
		
		private decimal _CreditSum;
		
		private decimal _ReplaceCashSum;
		
		private decimal _SaveAccountSum;
		
		private decimal _ChangeSum;
		
		private decimal _VipIntegral;
		
		private int _BackGoodsVchCode;
		
		private decimal _SGCXBillID;
		
		private decimal _RetReplaceCashSum;
		
		private int _IsUpSend;
		
		private int _UpLoadPosVchCode;
		
		private string _UniqueID;
		
		/// <summary>
		/// Sets no defaults, so each string property must be assigned before the row is inserted.
		/// Otherwise the NOT NULL string columns would receive null and the database would reject
		/// the insert. Numeric properties that are left untouched are inserted as 0.
		/// </summary>
		public CommonPosSaleIndexTemp()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT, so any value assigned before
		/// submitting is not sent. AutoSync.Always makes the DataContext read the database's value
		/// back into _PosVchCode after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosVchCode", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int PosVchCode
		{
			get
			{
				return this._PosVchCode;
			}
			set
			{
				// Uses the same value-gated assignment as every setter in the class. It raises no
				// change notification, so LINQ to SQL detects edits by comparing against the
				// original copy it keeps for the entity.
				if ((this._PosVchCode != value))
				{
					this._PosVchCode = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) limits the bill code to 30 characters. The setter does not check length, so
		/// only the database enforces the limit, at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				// The field is assigned only when the value differs; the setter gates
				// assignment and does nothing else.
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BtypeID
		{
			get
			{
				return this._BtypeID;
			}
			set
			{
				// String != compares content, so assigning an equal but distinct string instance
				// keeps the existing reference in the field.
				if ((this._BtypeID != value))
				{
					this._BtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if ((this._KtypeID != value))
				{
					this._KtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashier", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Cashier
		{
			get
			{
				return this._Cashier;
			}
			set
			{
				if ((this._Cashier != value))
				{
					this._Cashier = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salesman", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Salesman
		{
			get
			{
				return this._Salesman;
			}
			set
			{
				if ((this._Salesman != value))
				{
					this._Salesman = value;
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int on a NOT NULL column has no null state, so a card ID that is never
		/// assigned is stored as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="Int NOT NULL")]
		public int VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this._VipCardID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, for example
		/// 12345678901234.0123456789, the largest magnitude this column holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10) NOT NULL")]
		public decimal Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				// The field is assigned only when the value differs, so an equal value
				// leaves the stored one untouched.
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDiscount", DbType="Decimal(24,10) NOT NULL")]
		public decimal BillDiscount
		{
			get
			{
				return this._BillDiscount;
			}
			set
			{
				// Decimal inequality is numeric, so assigning 5.00m when 5.0m is stored counts as
				// equal. The field then keeps 5.0m with its original scale.
				if ((this._BillDiscount != value))
				{
					this._BillDiscount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Efface", DbType="Decimal(24,10) NOT NULL")]
		public decimal Efface
		{
			get
			{
				return this._Efface;
			}
			set
			{
				if ((this._Efface != value))
				{
					this._Efface = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinallyTotal", DbType="Decimal(24,10) NOT NULL")]
		public decimal FinallyTotal
		{
			get
			{
				return this._FinallyTotal;
			}
			set
			{
				if ((this._FinallyTotal != value))
				{
					this._FinallyTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string PosID
		{
			get
			{
				return this._PosID;
			}
			set
			{
				if ((this._PosID != value))
				{
					this._PosID = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as text rather than a date type, limited to 10 characters. Nothing here parses or
		/// validates the content, so any format up to that length passes through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this._SaleDate = value;
				}
			}
		}
		
		/// <summary>
		/// Also plain text, capped at 8 characters by the column. It is kept separate from
		/// SaleDate, so the two must be combined by whatever code needs a full timestamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTime", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string SaleTime
		{
			get
			{
				return this._SaleTime;
			}
			set
			{
				if ((this._SaleTime != value))
				{
					this._SaleTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="Int NOT NULL")]
		public int Draft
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DraftVchcode", DbType="Int NOT NULL")]
		public int DraftVchcode
		{
			get
			{
				return this._DraftVchcode;
			}
			set
			{
				if ((this._DraftVchcode != value))
				{
					this._DraftVchcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal CashSum
		{
			get
			{
				return this._CashSum;
			}
			set
			{
				if ((this._CashSum != value))
				{
					this._CashSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal CreditSum
		{
			get
			{
				return this._CreditSum;
			}
			set
			{
				if ((this._CreditSum != value))
				{
					this._CreditSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplaceCashSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal ReplaceCashSum
		{
			get
			{
				return this._ReplaceCashSum;
			}
			set
			{
				if ((this._ReplaceCashSum != value))
				{
					this._ReplaceCashSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveAccountSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal SaveAccountSum
		{
			get
			{
				return this._SaveAccountSum;
			}
			set
			{
				if ((this._SaveAccountSum != value))
				{
					this._SaveAccountSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal ChangeSum
		{
			get
			{
				return this._ChangeSum;
			}
			set
			{
				if ((this._ChangeSum != value))
				{
					this._ChangeSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipIntegral", DbType="Decimal(24,10) NOT NULL")]
		public decimal VipIntegral
		{
			get
			{
				return this._VipIntegral;
			}
			set
			{
				if ((this._VipIntegral != value))
				{
					this._VipIntegral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackGoodsVchCode", DbType="Int NOT NULL")]
		public int BackGoodsVchCode
		{
			get
			{
				return this._BackGoodsVchCode;
			}
			set
			{
				if ((this._BackGoodsVchCode != value))
				{
					this._BackGoodsVchCode = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,0) stores whole numbers only, ranging from -999,999,999 to 999,999,999, even
		/// though the C# decimal property can carry fractions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGCXBillID", DbType="Decimal(9,0) NOT NULL")]
		public decimal SGCXBillID
		{
			get
			{
				return this._SGCXBillID;
			}
			set
			{
				if ((this._SGCXBillID != value))
				{
					this._SGCXBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetReplaceCashSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal RetReplaceCashSum
		{
			get
			{
				return this._RetReplaceCashSum;
			}
			set
			{
				if ((this._RetReplaceCashSum != value))
				{
					this._RetReplaceCashSum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUpSend", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// An ordinary int column with no link to the PosVchCode identity. The class copies nothing
		/// between the two, so callers set it explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpLoadPosVchCode", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// Nothing in the class generates or checks this value. The caller supplies it, at most 50
		/// characters, and the column rejects null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
