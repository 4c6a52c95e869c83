/*
 * Maps each row of the dbo.PriceTrack table to a PriceTrack object for LINQ to SQL, with one
 * property per column. A DataContext creates instances through the parameterless constructor and
 * fills the private fields named in each Storage setting, while code that builds a row sets the
 * public properties. The properties only store values and raise no change notifications, so the
 * order in which they are set does not matter.
 */
namespace EVTAVIA
{
	using System;
	using System.Linq.Expressions;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// No column here is marked IsPrimaryKey, and LINQ to SQL refuses to insert, update or delete
	/// rows of an entity without a primary key through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack")]
	public class PriceTrack
	{
		
		/// <summary>
		/// Each Column attribute names one of these fields as its Storage, so LINQ to SQL writes
		/// them directly when loading a row and the setters are not called then.
		/// </summary>
		private string _BtypeID;
		
		private string _PtypeID;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _CostPrice;
		
		private System.Nullable<decimal> _SaleOrderPrice;
		
		private System.Nullable<decimal> _BuyOrderPrice;
		
		private string _Stypeid;
		
		private int _BTypeFlag;
		
		private System.Nullable<decimal> _BuyOrBackOriginalPrice;
		
		private System.Nullable<decimal> _BuyOrBackDiscountRate;
		
		private System.Nullable<decimal> _SaleOrBackOriginalPrice;
		
		private System.Nullable<decimal> _SaleOrBackDiscountRate;
		
		private System.Nullable<decimal> _QueryPrice;
		
		private System.Nullable<decimal> _ResponsePrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _total;
		
		private System.Nullable<int> _UID;
		
		private System.Nullable<int> _CID;
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create an object for each row
		/// it reads. A new object starts with null strings and amounts and a BTypeFlag of 0.
		/// </summary>
		public PriceTrack()
		{
		}
		
		/// <summary>
		/// No Column attribute gives a Name, so LINQ to SQL takes each column name from the
		/// property name, and renaming a property points it at a different column. VarChar(50)
		/// holds up to 50 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID", DbType="VarChar(50)")]
		public string BtypeID
		{
			get
			{
				return this._BtypeID;
			}
			set
			{
				// String inequality compares contents ordinally, so assigning an equal string
				// keeps the existing reference.
				if ((this._BtypeID != value))
				{
					this._BtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so a value such as
		/// 0.12345678905 cannot be held exactly. Every decimal column below uses the same
		/// precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				// In this lifted comparison, null against null counts as equal and null against
				// any number as different. Decimal equality ignores scale, so setting 2.50 when
				// 2.5 is stored leaves 2.5 in place.
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleOrderPrice
		{
			get
			{
				return this._SaleOrderPrice;
			}
			set
			{
				if ((this._SaleOrderPrice != value))
				{
					this._SaleOrderPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyOrderPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BuyOrderPrice
		{
			get
			{
				return this._BuyOrderPrice;
			}
			set
			{
				if ((this._BuyOrderPrice != value))
				{
					this._BuyOrderPrice = value;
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
		
		/// <summary>
		/// This is the only column mapped to a non-nullable int, so it is never null and reads as 0
		/// until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeFlag", DbType="Int NOT NULL")]
		public int BTypeFlag
		{
			get
			{
				return this._BTypeFlag;
			}
			set
			{
				if ((this._BTypeFlag != value))
				{
					this._BTypeFlag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyOrBackOriginalPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BuyOrBackOriginalPrice
		{
			get
			{
				return this._BuyOrBackOriginalPrice;
			}
			set
			{
				if ((this._BuyOrBackOriginalPrice != value))
				{
					this._BuyOrBackOriginalPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyOrBackDiscountRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BuyOrBackDiscountRate
		{
			get
			{
				return this._BuyOrBackDiscountRate;
			}
			set
			{
				if ((this._BuyOrBackDiscountRate != value))
				{
					this._BuyOrBackDiscountRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrBackOriginalPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleOrBackOriginalPrice
		{
			get
			{
				return this._SaleOrBackOriginalPrice;
			}
			set
			{
				if ((this._SaleOrBackOriginalPrice != value))
				{
					this._SaleOrBackOriginalPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrBackDiscountRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleOrBackDiscountRate
		{
			get
			{
				return this._SaleOrBackDiscountRate;
			}
			set
			{
				if ((this._SaleOrBackDiscountRate != value))
				{
					this._SaleOrBackDiscountRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> QueryPrice
		{
			get
			{
				return this._QueryPrice;
			}
			set
			{
				if ((this._QueryPrice != value))
				{
					this._QueryPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResponsePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ResponsePrice
		{
			get
			{
				return this._ResponsePrice;
			}
			set
			{
				if ((this._ResponsePrice != value))
				{
					this._ResponsePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this._Discount = value;
				}
			}
		}
		
		/// <summary>
		/// The lower-case property name is also the column name, since no Name is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
		
		/// <summary>
		/// UID and CID map to nullable Int columns, so a null here is stored as SQL NULL rather
		/// than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="Int")]
		public System.Nullable<int> UID
		{
			get
			{
				return this._UID;
			}
			set
			{
				if ((this._UID != value))
				{
					this._UID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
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
	}
}
