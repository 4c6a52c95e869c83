/*
 * Maps rows of dbo.IniGoodsLend through LINQ to SQL attributes into objects that carry type
 * identifiers, a job number, quantity, price and total, batch text fields, and separate lend and
 * borrow quantities. When it materializes a query result, LINQ to SQL writes straight into each
 * private field named in a ColumnAttribute Storage, so the properties are how application code
 * reads and writes values, not how rows are loaded. Setters assign only when the value changes and
 * raise no notification, and no property is computed from another. No member is marked
 * IsPrimaryKey, so the type serves for reading rather than for tracked changes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniGoodsLend")]
    public class IniGoodsLend 
	{
		
		/// <summary>
		/// The three VarChar(50) identifiers are stored exactly as given; nothing trims them, folds
		/// their case or checks them for null.
		/// </summary>
		private string _BtypeId;
		
		private string _PtypeId;
		
		private string _KtypeId;
		
		private string _JobNumber;
		
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _Iscombined;
		
		private System.Nullable<int> _Nqty;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<decimal> _LendQty;
		
		private System.Nullable<decimal> _NLendQty;
		
		private System.Nullable<decimal> _BorrowQty;
		
		private System.Nullable<decimal> _NBorrowQty;
		#region 重写类
        /// <summary>
        /// LINQ to SQL calls this parameterless constructor before it fills the Storage fields, and
        /// every field starts out null.
        /// </summary>
        public IniGoodsLend()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeId", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KtypeId", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobNumber", DbType = "VarChar(20)")]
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
		
		/// <summary>
		/// OutFactoryDate has no setter and the constructor is empty, so within this class the
		/// field is filled only when LINQ to SQL writes it from a query result through the Storage
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
		}
		
		/// <summary>
		/// Qty, Price and Total use Decimal(24,10), which allows up to 14 integer digits and 10
		/// decimal places.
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
		/// Total is its own stored column. Nothing here derives it from Qty and Price, so changing
		/// either of them leaves Total as it was.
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
		
		/// <summary>
		/// GoodsOrder maps to an Int column, and a null field means the row held NULL.
		/// </summary>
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
		
		/// <summary>
		/// Nqty maps to an Int column, unlike the Decimal(24,10) quantity columns. It therefore
		/// holds only whole numbers, up to 2147483647.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nqty", DbType="Int")]
		public System.Nullable<int> Nqty
		{
			get
			{
				return this._Nqty;
			}
			set
			{
				if ((this._Nqty != value))
				{
					this._Nqty = value;
				}
			}
		}
		
		/// <summary>
		/// These dates are VarChar(100) text rather than DateTime, so no parsing or date checking
		/// happens when they are assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// The lend and borrow quantities each have an N-prefixed partner column of the same
		/// Decimal(24,10) type. The class keeps all four independent and does not net them against
		/// Qty.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NBorrowQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NBorrowQty
		{
			get
			{
				return this._NBorrowQty;
			}
			set
			{
				// Because of the change check, reassigning an equal decimal skips the write.
				// Decimal equality ignores trailing zeros, so assigning 1.50 over a stored 1.5
				// keeps 1.5 and its scale.
				if ((this._NBorrowQty != value))
				{
					this._NBorrowQty = value;
				}
			}
		}
        #endregion
	}
}
