/*
 * Maps each row of the dbo.IniFactStocks_Qty table onto a plain object through LINQ to SQL
 * attribute mapping, so a DataContext query can return those rows as typed instances. Each column
 * has a private backing field, named in its ColumnAttribute Storage, and a property whose setter
 * assigns only when the new value differs. The class holds no logic, shares no state beyond its
 * own fields and needs no particular call order. No member is marked IsPrimaryKey, so LINQ to SQL
 * allows the rows to be read but not inserted, updated or deleted through the DataContext.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA
{
	/// <summary>
	/// The Name must match the database table, including its dbo schema; a mismatch only shows up
	/// when a query runs against the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniFactStocks_Qty")]
    public class IniFactStocks_Qty 
	{
		
		private string _PTypeID;
		
		private string _KTypeID;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _Iscombined;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Production and validity dates are stored as VarChar(50) text, not DateTime, so nothing
		/// here parses or validates them, and any ordering on them is textual.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, for example
		/// 12345678901234.0123456789. A null field means the column was NULL in the row.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _NQty;
		#region 重写类
        public IniFactStocks_Qty()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50)")]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				// Nullable and string comparisons are by value, so assigning an equal value skips
				// the write. Assigning null over null is skipped too, while assigning 0 over null
				// does assign.
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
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
        #endregion
	}
}
