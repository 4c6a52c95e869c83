/*
 * Maps rows of the dbo.PosAllotApplyBillIndex table to plain objects for LINQ to SQL. Unlike
 * PosAllotApplyBill, it raises no change events: each setter only compares and assigns, so the
 * data context must keep its own copy of loaded objects to find changes. No column is marked as
 * primary key, and LINQ to SQL refuses inserts, updates and deletes on such a table, so these
 * objects serve only queries. checkTime has no setter, so it gets a value only when a row is
 * loaded through its Storage field.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosAllotApplyBillIndex")]
	public class PosAllotApplyBillIndex
	{
		
		private decimal _BillNumberId;
		
		private int _BillType;
		
		private string _BillCode;
		
		private System.DateTime _BillDate;
		
		private string _ApplyEtypeId;
		
		private string _StypeId;
		
		private string _DtypeId;
		
		private string _KtypeId;
		
		private string _InKtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private string _Comment;
		
		private string _Explain;
		
		private int _BillState;
		
		private string _checkE;
		
		private int _IsAutoGenerate;
		
		private System.Nullable<System.DateTime> _checkTime;
		
		public PosAllotApplyBillIndex()
		{
		}
		
		/// <summary>
		/// Generated by the database but not a key; AutoSync.Always reloads it from the database
		/// after every insert and update, overwriting whatever was assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		/// <summary>
		/// BillType, BillState and IsAutoGenerate are non-nullable ints, so an object built in code
		/// reads 0 for each until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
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
					this._BillCode = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable DateTime: an unset value is DateTime.MinValue, year 1, which is earlier
		/// than the first date a SQL DATETIME column can hold, in 1753.
		/// </summary>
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
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// ApplyEtypeId, StypeId and DtypeId are NOT NULL with CanBeNull=false, while KtypeId and
		/// InKtypeId below allow null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApplyEtypeId", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ApplyEtypeId
		{
			get
			{
				return this._ApplyEtypeId;
			}
			set
			{
				if ((this._ApplyEtypeId != value))
				{
					this._ApplyEtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this._StypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string DtypeId
		{
			get
			{
				return this._DtypeId;
			}
			set
			{
				if ((this._DtypeId != value))
				{
					this._DtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this._KtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeId", DbType="VarChar(50)")]
		public string InKtypeId
		{
			get
			{
				return this._InKtypeId;
			}
			set
			{
				if ((this._InKtypeId != value))
				{
					this._InKtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable here, while qty on each PosAllotApplyBill row is NOT NULL; both use the same
		/// Decimal(24,10) scale of 10 fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillState", DbType="Int NOT NULL")]
		public int BillState
		{
			get
			{
				return this._BillState;
			}
			set
			{
				if ((this._BillState != value))
				{
					this._BillState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkE", DbType="VarChar(200)")]
		public string checkE
		{
			get
			{
				return this._checkE;
			}
			set
			{
				if ((this._checkE != value))
				{
					this._checkE = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as an int NOT NULL rather than a bit, so any integer fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAutoGenerate", DbType="Int NOT NULL")]
		public int IsAutoGenerate
		{
			get
			{
				return this._IsAutoGenerate;
			}
			set
			{
				if ((this._IsAutoGenerate != value))
				{
					this._IsAutoGenerate = value;
				}
			}
		}
		
		/// <summary>
		/// Getter only: code cannot assign it, and the mapping fills _checkTime when a row is read,
		/// leaving it null when the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
		}
	}
}
#pragma warning restore 1591
