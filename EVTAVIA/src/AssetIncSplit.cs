/*
 * Maps one row of the dbo.AssetIncSplit table to a plain object for LINQ to SQL. Each public
 * property is tied to a private field through the Storage setting of its column attribute, so LINQ
 * to SQL reads and writes those fields directly when it loads or saves rows, without going through
 * the setters. The setters only store a value that differs from the current one and raise no
 * change notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AssetIncSplit")]
	public class AssetIncSplit
	{
		#region 私有字段
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _checke;
		
		private string _checker;
		
		/// <summary>
		/// A value type, so a row built in code and never given a date keeps DateTime.MinValue,
		/// which lies below the earliest date SQL Server's datetime type accepts.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private string _Stypeid;
		
		private string _etypeid;
		
		private string _DTypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private decimal _SplitType;
		
		private string _comment;
		
		private decimal _SplitRule;
		
		private bool _draft;
		
		private string _OldCardId;
		
		private string _NewCardIds;
		#endregion
		
		/// <summary>
		/// Leaves every field at its default: the decimals are 0, draft is false, Qty is null and
		/// all strings are null, including BillCode, whose column forbids null.
		/// </summary>
		public AssetIncSplit()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// String comparisons here are ordinal, value-based comparisons, so assigning an
				// equal string with a different reference is a no-op.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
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
					this._checke = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checker", DbType="VarChar(50)")]
		public string checker
		{
			get
			{
				return this._checker;
			}
			set
			{
				if ((this._checker != value))
				{
					this._checker = value;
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
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares that this column never holds null, unlike the other string
		/// columns, which keep the attribute's default of allowing null.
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
					this._Stypeid = value;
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
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeId", DbType="VarChar(50)")]
		public string DTypeId
		{
			get
			{
				return this._DTypeId;
			}
			set
			{
				if ((this._DTypeId != value))
				{
					this._DTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps up to ten digits after the point.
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
				// The lifted != treats null and a number as different and two nulls as equal, so
				// clearing an already-null Qty does nothing.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) allows whole numbers from -9999 to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitType", DbType="Decimal(4,0) NOT NULL")]
		public decimal SplitType
		{
			get
			{
				return this._SplitType;
			}
			set
			{
				if ((this._SplitType != value))
				{
					this._SplitType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitRule", DbType="Decimal(4,0) NOT NULL")]
		public decimal SplitRule
		{
			get
			{
				return this._SplitRule;
			}
			set
			{
				if ((this._SplitRule != value))
				{
					this._SplitRule = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_draft", DbType="Bit NOT NULL")]
		public bool draft
		{
			get
			{
				return this._draft;
			}
			set
			{
				if ((this._draft != value))
				{
					this._draft = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldCardId", DbType="VarChar(50)")]
		public string OldCardId
		{
			get
			{
				return this._OldCardId;
			}
			set
			{
				if ((this._OldCardId != value))
				{
					this._OldCardId = value;
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) has no fixed length limit, unlike OldCardId's VarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewCardIds", DbType="VarChar(MAX)")]
		public string NewCardIds
		{
			get
			{
				return this._NewCardIds;
			}
			set
			{
				if ((this._NewCardIds != value))
				{
					this._NewCardIds = value;
				}
			}
		}
	}
}
