/*
 * Maps rows of dbo.Old_CompleteGoodTotal to objects through LINQ to SQL attributes. Each property
 * wraps the private field named in its Storage setting, which lets materialized rows fill fields
 * without running setters. Identity, the two bill references and nullable quantity, price and
 * total columns are exposed as settable properties. Billdate can only be read from code and gets
 * its value solely when rows are loaded. No column is marked as primary key, so the class suits
 * querying rather than change-tracked writes.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Old_CompleteGoodTotal")]
	public class Old_CompleteGoodTotal : object
	{
		
		private int _ID;
		
		private int _GoodsBillID;
		
		private int _MoneyBillID;
		
		private System.Nullable<char> _InOrOut;
		
		private System.Nullable<decimal> _CompleteGoodQTY;
		
		private System.Nullable<byte> _Draft;
		
		private System.Nullable<System.DateTime> _Billdate;
		
		private string _PtypeID;
		
		private System.Nullable<int> _Billid;
		
		private System.Nullable<decimal> _CompleteGoodTotal;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _NCompleteTotal;
		
		private System.Nullable<int> _BillType;
		
		public Old_CompleteGoodTotal()
		{
		}
		
		/// <summary>
		/// The database generates this identity. AutoSync.Always refreshes it from the row after
		/// any write, so a value assigned here is not what ends up stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// This column is NOT NULL and typed as int, so an unset instance carries 0 rather than a
		/// missing value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillID", DbType="Int NOT NULL")]
		public int GoodsBillID
		{
			get
			{
				return this._GoodsBillID;
			}
			set
			{
				if ((this._GoodsBillID != value))
				{
					this._GoodsBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoneyBillID", DbType="Int NOT NULL")]
		public int MoneyBillID
		{
			get
			{
				return this._MoneyBillID;
			}
			set
			{
				if ((this._MoneyBillID != value))
				{
					this._MoneyBillID = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) holds at most one character and maps to a nullable char, so a database NULL
		/// arrives as null rather than a blank.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				if ((this._InOrOut != value))
				{
					this._InOrOut = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 integer digits and 10 fractional ones, so 3.00000000005 is
		/// rounded on storage to 3.0000000001.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteGoodQTY", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteGoodQTY
		{
			get
			{
				return this._CompleteGoodQTY;
			}
			set
			{
				if ((this._CompleteGoodQTY != value))
				{
					this._CompleteGoodQTY = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to a nullable byte, so the accepted values run from 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="TinyInt")]
		public System.Nullable<byte> Draft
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
		/// This property has no setter, so code cannot change the date. LINQ to SQL still fills
		/// _Billdate through Storage when reading, and it stays null on a newly constructed object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Billdate
		{
			get
			{
				return this._Billdate;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billid", DbType="Int")]
		public System.Nullable<int> Billid
		{
			get
			{
				return this._Billid;
			}
			set
			{
				if ((this._Billid != value))
				{
					this._Billid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteGoodTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CompleteGoodTotal
		{
			get
			{
				return this._CompleteGoodTotal;
			}
			set
			{
				if ((this._CompleteGoodTotal != value))
				{
					this._CompleteGoodTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Uses the same Decimal(24,10) precision as the quantity and total columns. A stored price
		/// keeps ten fractional digits.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCompleteTotal", DbType="Decimal(24,10)")]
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
		/// The lifted comparison in the setter treats null and 0 as different values, so switching
		/// between them always assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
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
	}
}
