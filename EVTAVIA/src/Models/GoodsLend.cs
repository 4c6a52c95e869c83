/*
 * Maps rows of the dbo.GoodsLend table to objects for LINQ to SQL. Each public property has a
 * Column attribute that names a private backing field as Storage and gives the SQL type of its
 * column. When rows are read, LINQ to SQL fills those named fields directly, so the setters only
 * run for values assigned in application code. The class holds no logic beyond these field and
 * property pairs and raises no change notifications.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	/// <summary>
	/// The Table attribute ties the class to dbo.GoodsLend, and none of the Column attributes below
	/// sets IsPrimaryKey, so no property here is marked as the row key.
	/// </summary>
	[Table(Name="dbo.GoodsLend")]
	public class GoodsLend
	{
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create each row object before writing
		/// its fields, and every field starts out null.
		/// </summary>
		public GoodsLend()
		{
		}

		private string _BtypeId;

		private string _PtypeId;

		private string _KtypeId;

		private string _JobNumber;

		/// <summary>
		/// Only a getter exposes this field, so code outside the class cannot assign it and, in the
		/// shown code, it gets a value only when LINQ to SQL reads the column through Storage.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;

		private System.Nullable<decimal> _Qty;

		private System.Nullable<decimal> _Price;

		private System.Nullable<decimal> _Total;

		private System.Nullable<int> _GoodsOrder;

		private string _GoodsNumber;

		private System.Nullable<int> _ItemID;

		private System.Nullable<bool> _Iscombined;

		private System.Nullable<decimal> _NQty;

		private string _ProduceDate;

		private string _ValidDate;

		private System.Nullable<decimal> _LendQty;

		private System.Nullable<decimal> _NLendQty;

		private System.Nullable<decimal> _BorrowQty;

		private System.Nullable<decimal> _NBorrowQty;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				// String inequality compares by value, ordinal and case-sensitive: "ab" against
				// "AB" differs and replaces the field, while an equal string leaves the field
				// untouched.
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="VarChar(20)")]
		public string JobNumber
		{
			get
			{
				return this._JobNumber;
			}
			set
			{
				if ((this._JobNumber != value))
				{
					this._JobNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
		}

		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and up to 14 before it. The nullable
		/// comparison is lifted, so null against null counts as equal and skips the assignment,
		/// while null against 3 differs. Decimal equality ignores trailing zeros, so setting 2.5
		/// while the field holds 2.50 keeps 2.50.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}

		/// <summary>
		/// Total is stored as given and nothing here derives it from Qty and Price, so Qty 2 and
		/// Price 10 yield Total 20 only if the caller or the database sets it that way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}

		/// <summary>
		/// Being bool?, this value has three states: null, from a NULL Bit column, is distinct from
		/// false, and the setter treats a move from null to false as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iscombined", DbType="Bit")]
		public System.Nullable<bool> Iscombined
		{
			get
			{
				return this._Iscombined;
			}
			set
			{
				if ((this._Iscombined != value))
				{
					this._Iscombined = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}

		/// <summary>
		/// ProduceDate and ValidDate map to VarChar(50), so these dates travel as text, with no
		/// parsing or format check in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LendQty
		{
			get
			{
				return this._LendQty;
			}
			set
			{
				if ((this._LendQty != value))
				{
					this._LendQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NLendQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NLendQty
		{
			get
			{
				return this._NLendQty;
			}
			set
			{
				if ((this._NLendQty != value))
				{
					this._NLendQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorrowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BorrowQty
		{
			get
			{
				return this._BorrowQty;
			}
			set
			{
				if ((this._BorrowQty != value))
				{
					this._BorrowQty = value;
				}
			}
		}

		/// <summary>
		/// Like the other quantity columns, NBorrowQty is a plain stored value, and nothing in this
		/// class relates it to BorrowQty, LendQty or the other N-prefixed fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NBorrowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NBorrowQty
		{
			get
			{
				return this._NBorrowQty;
			}
			set
			{
				if ((this._NBorrowQty != value))
				{
					this._NBorrowQty = value;
				}
			}
		}
	}
}
