/*
 * Maps rows of the dbo.PosAllotApplyBillIndex table for LINQ to SQL, one property per column.
 * Unlike PosAllotApplyBill, it raises no change events: setters only write the backing field when
 * the value differs. A DataContext therefore has to track changes by comparing against a copy of
 * the original values. The bill number is generated by the database and re-read after each write.
 * The check time can only be filled from the database because its property has no setter.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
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
		/// IsDbGenerated means the value set here is not sent on insert; AutoSync.Always makes LINQ
		/// to SQL read the column back after both insert and update, so the field reflects what the
		/// database holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.Always)]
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds null; ApplyEtypeId, StypeId and
		/// DtypeId are declared the same way.
		/// </summary>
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
		/// The column is DateTime NOT NULL, and an unassigned DateTime is DateTime.MinValue in year
		/// 1, earlier than SQL Server's datetime range starts, so it must be set before insert.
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
		/// Nullable, unlike qty in PosAllotApplyBill; the lifted != treats null to null as no
		/// change, and the column keeps 10 decimal places.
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
		
		/// <summary>
		/// Stored as a plain int; no meaning for its values is defined in this class.
		/// </summary>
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
		/// The column is Int NOT NULL, so an object created without setting this property is stored
		/// with 0.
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
		/// With Storage set to _checkTime, LINQ to SQL fills the private field directly when it
		/// loads a row, so the value comes only from the database and code cannot assign it through
		/// this property.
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
