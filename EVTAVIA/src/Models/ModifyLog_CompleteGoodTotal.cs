#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The Table attribute's Name ties this class to the table, so queries through a DataContext's
	/// GetTable of this type run against it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModifyLog_CompleteGoodTotal")]
	public class ModifyLog_CompleteGoodTotal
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
		
		private System.Nullable<decimal> _NCompleteGoodTotal;
		
		private System.Nullable<bool> _IsSelect;
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<System.DateTime> _ModifyTime;
		
		private System.Nullable<int> _ModifyCount;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it fills
		/// the fields from a row.
		/// </summary>
		public ModifyLog_CompleteGoodTotal()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			// The setter writes only when the value differs, and it raises no change notification,
			// so an update is found by comparing against the values read at load time.
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_GoodsBillID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_MoneyBillID")]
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
		/// Char(1) maps to a nullable char, so a NULL column reads back as null rather than as a
		/// default character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_InOrOut")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				// Lifted != on nullable types: null against 'I' counts as different and is stored,
				// while null against null counts as equal and is skipped.
				if ((this._InOrOut != value))
				{
					this._InOrOut = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it, so the largest
		/// magnitude is 99999999999999.9999999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CompleteGoodQTY")]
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
		/// TinyInt maps to byte, so the value is null or lies from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="TinyInt", Storage="_Draft")]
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
		/// Billdate has only a getter. Loading still fills it because LINQ to SQL writes the
		/// _Billdate field named in Storage, but C# code cannot assign it through the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_Billdate")]
		public System.Nullable<System.DateTime> Billdate
		{
			get
			{
				return this._Billdate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeID")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				// String != compares content, so assigning an equal string held in a different
				// object is skipped.
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Billid")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CompleteGoodTotal")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Price")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NCompleteGoodTotal")]
		public System.Nullable<decimal> NCompleteGoodTotal
		{
			get
			{
				return this._NCompleteGoodTotal;
			}
			set
			{
				if ((this._NCompleteGoodTotal != value))
				{
					this._NCompleteGoodTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to nullable bool: NULL, 0 and 1 become null, false and true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_IsSelect")]
		public System.Nullable<bool> IsSelect
		{
			get
			{
				return this._IsSelect;
			}
			set
			{
				if ((this._IsSelect != value))
				{
					this._IsSelect = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BillType")]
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
		
		/// <summary>
		/// Like Billdate, ModifyTime has no setter and is filled only from the database through its
		/// Storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_ModifyTime")]
		public System.Nullable<System.DateTime> ModifyTime
		{
			get
			{
				return this._ModifyTime;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ModifyCount")]
		public System.Nullable<int> ModifyCount
		{
			get
			{
				return this._ModifyCount;
			}
			set
			{
				// Assigning null over a stored count replaces it, because the lifted comparison
				// treats null and a number as different.
				if ((this._ModifyCount != value))
				{
					this._ModifyCount = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
