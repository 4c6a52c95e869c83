/*
 * Maps rows of the dbo.PriceDetailDeleted table to objects through LINQ to SQL attributes, one
 * property per column, each backed by a private field named in its Storage setting. A DataContext
 * fills these fields directly when it loads rows and reads the properties when it writes, so the
 * class only carries data and has no logic of its own. Setters store a value only when it differs
 * from the current one. Three date columns expose getters alone, so their values reach an object
 * only from loaded rows.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA
{
    /// <summary>
    /// The dbo schema prefix is part of the mapped name, so queries and inserts target that
    /// schema's table.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceDetailDeleted")]
	public class PriceDetailDeleted
	{
		private decimal _ID;
		
		private decimal _PriceBillIndexID;
		
		private int _State;
		
		private string _Ptypeid;
		
		private System.Nullable<int> _FreeID;
		
		private System.Nullable<byte> _IsCombined;
		
		private int _UnitId;
		
		private System.Nullable<int> _PriceStyle;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _BeforeRetailPrice;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<byte> _IsPriceControl;
		
		private string _Comment;
		
		private string _Checke;
		
		private string _Checker;
		
		private System.Nullable<System.DateTime> _VaildDate;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _DeletedDate;
		
		private string _DeletedR;
		
		private System.Nullable<int> _SortID;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create an instance for each row it
		/// materializes.
		/// </summary>
		public PriceDetailDeleted()
		{
		}

        /// <summary>
        /// The database assigns ID as an identity value. IsDbGenerated keeps it out of INSERT
        /// statements, and AutoSync.Always makes LINQ to SQL read the column back after each insert
        /// or update, so any value set in code before submitting is overwritten.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Decimal(18,0) NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_ID")]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The comparison skips redundant writes. No change notification is raised, so LINQ
				// to SQL finds edits by comparing against its copy of the values it loaded.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits; a fractional part has no place in
		/// this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(18,0) NOT NULL", Storage = "_PriceBillIndexID")]
		public decimal PriceBillIndexID
		{
			get
			{
				return this._PriceBillIndexID;
			}
			set
			{
				if ((this._PriceBillIndexID != value))
				{
					this._PriceBillIndexID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_State")]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and CanBeNull is false, so submitting a row with Ptypeid null
		/// fails, and strings longer than 50 characters exceed the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_Ptypeid", CanBeNull = false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance leaves the field untouched.
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_FreeID")]
		public System.Nullable<int> FreeID
		{
			get
			{
				return this._FreeID;
			}
			set
			{
				// For nullable values the lifted != treats two nulls as equal and null against any
				// number as different, so clearing a set value to null is stored.
				if ((this._FreeID != value))
				{
					this._FreeID = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt holds 0 to 255, the same range as byte, and a null value maps to SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "TinyInt", Storage = "_IsCombined")]
		public System.Nullable<byte> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_UnitId")]
		public int UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_PriceStyle")]
		public System.Nullable<int> PriceStyle
		{
			get
			{
				return this._PriceStyle;
			}
			set
			{
				if ((this._PriceStyle != value))
				{
					this._PriceStyle = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and at most 14 before it: 1234.5 is
		/// stored as 1234.5000000000, while a value of 10^14 or more does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_Price")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_Discount")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_DiscountPrice")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				if ((this._DiscountPrice != value))
				{
					this._DiscountPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_BeforeRetailPrice")]
		public System.Nullable<decimal> BeforeRetailPrice
		{
			get
			{
				return this._BeforeRetailPrice;
			}
			set
			{
				if ((this._BeforeRetailPrice != value))
				{
					this._BeforeRetailPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_Tax")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_TaxPrice")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((this._TaxPrice != value))
				{
					this._TaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "TinyInt", Storage = "_IsPriceControl")]
		public System.Nullable<byte> IsPriceControl
		{
			get
			{
				return this._IsPriceControl;
			}
			set
			{
				if ((this._IsPriceControl != value))
				{
					this._IsPriceControl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(256)", Storage = "_Comment")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Checke")]
		public string Checke
		{
			get
			{
				return this._Checke;
			}
			set
			{
				if ((this._Checke != value))
				{
					this._Checke = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Checker")]
		public string Checker
		{
			get
			{
				return this._Checker;
			}
			set
			{
				if ((this._Checker != value))
				{
					this._Checker = value;
				}
			}
		}
		
		/// <summary>
		/// Only a getter exists. LINQ to SQL writes _VaildDate through its Storage field when
		/// loading a row, so code can read the value but not set it, and an object created in code
		/// keeps it null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime", Storage = "_VaildDate")]
		public System.Nullable<System.DateTime> VaildDate
		{
			get
			{
				return this._VaildDate;
			}
		}
		
		/// <summary>
		/// Like VaildDate, CreateDate can only be filled from a loaded row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime", Storage = "_CreateDate")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
		}
		
		/// <summary>
		/// DeletedDate is likewise filled only through its Storage field when a row is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime", Storage = "_DeletedDate")]
		public System.Nullable<System.DateTime> DeletedDate
		{
			get
			{
				return this._DeletedDate;
			}
		}
		
		/// <summary>
		/// DeletedR is limited to 50 characters by its VarChar(50) column and may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_DeletedR")]
		public string DeletedR
		{
			get
			{
				return this._DeletedR;
			}
			set
			{
				if ((this._DeletedR != value))
				{
					this._DeletedR = value;
				}
			}
		}
		
		/// <summary>
		/// SortID may be null. The Nullable wrapper keeps null distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_SortID")]
		public System.Nullable<int> SortID
		{
			get
			{
				return this._SortID;
			}
			set
			{
				if ((this._SortID != value))
				{
					this._SortID = value;
				}
			}
		}
	}
}
