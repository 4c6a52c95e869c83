/*
 * Maps rows of the dbo.GoodsUnicom_PTypeUnitPrice table to objects for LINQ to SQL. The columns
 * are a database-generated bigint Id, several text columns, a nullable int and a run of nullable
 * decimal price columns. Each property wraps a private field, and Storage lets LINQ to SQL read
 * and write that field directly. Each setter assigns only when the new value differs from the
 * stored one, and no change events are raised.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
    using System.Data;
    using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_PTypeUnitPrice")]
	public class GoodsUnicom_PTypeUnitPrice
	{
		
		/// <summary>
		/// Holds the IDENTITY value from the database. IsDbGenerated means a value set in code is
		/// not sent on insert.
		/// </summary>
		private long _Id;
		
		private string _PTypeID_;
		
		private string _PFullName;
		
		private string _PUserCode;
		
		private string _Standard;
		
		private System.Nullable<int> _UCode;
		
		private string _UName;
		
		private System.Nullable<decimal> _URate;
		
		private string _BarCode;
		
		private string _ColorIdList;
		
		private string _SizeIdList;
		
		private System.Nullable<decimal> _PrepriceSale;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _preprice1;
		
		private System.Nullable<decimal> _preprice2;
		
		private System.Nullable<decimal> _preprice3;
		
		private System.Nullable<decimal> _preprice4;
		
		private System.Nullable<decimal> _recPrice1;
		
		private System.Nullable<decimal> _recPrice;
		
		private System.Nullable<decimal> _minPrice;
		
		private System.Nullable<decimal> _VipPrice;
		
    public GoodsUnicom_PTypeUnitPrice()
    {
    }
		
		/// <summary>
		/// AutoSync.Always makes LINQ to SQL read Id back from the database after each insert and
		/// update, overwriting whatever the field held. No Name is given, so the column name is the
		/// property name, and the same holds for every column below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY")]
			public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar columns store non-Unicode text in the column's code page, and this one holds at
		/// most 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(150)")]
			public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFullName", DbType="VarChar(1000)")]
			public string PFullName
		{
			get
			{
				return this._PFullName;
			}
			set
			{
				if ((this._PFullName != value))
				{
					this._PFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUserCode", DbType="VarChar(1000)")]
			public string PUserCode
		{
			get
			{
				return this._PUserCode;
			}
			set
			{
				if ((this._PUserCode != value))
				{
					this._PUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="VarChar(1000)")]
			public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this._Standard = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable int, so a row with NULL in UCode loads as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UCode", DbType="Int")]
			public System.Nullable<int> UCode
		{
			get
			{
				return this._UCode;
			}
			set
			{
				if ((this._UCode != value))
				{
					this._UCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UName", DbType="VarChar(100)")]
			public string UName
		{
			get
			{
				return this._UName;
			}
			set
			{
				if ((this._UName != value))
				{
					this._UName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,4) keeps four fractional digits, so SQL Server stores 1.23456 as 1.2346, and
		/// that is the value read back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URate", DbType="Decimal(28,4)")]
			public System.Nullable<decimal> URate
		{
			get
			{
				return this._URate;
			}
			set
			{
				// Decimal equality ignores scale: 2.5m and 2.50m compare equal, so assigning 2.50m
				// over 2.5m keeps the existing field value and its scale.
				if ((this._URate != value))
				{
					this._URate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(1000)")]
			public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		/// <summary>
		/// ColorIdList and SizeIdList are NVarChar, so they store Unicode text, unlike the VarChar
		/// text columns before them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorIdList", DbType="NVarChar(1000)")]
			public string ColorIdList
		{
			get
			{
				return this._ColorIdList;
			}
			set
			{
				if ((this._ColorIdList != value))
				{
					this._ColorIdList = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeIdList", DbType="NVarChar(1000)")]
			public string SizeIdList
		{
			get
			{
				return this._SizeIdList;
			}
			set
			{
				if ((this._SizeIdList != value))
				{
					this._SizeIdList = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,6) keeps six fractional digits and up to 22 before the point, so 9.1234567 is
		/// stored as 9.123457. All the price columns from here to VipPrice share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrepriceSale", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> PrepriceSale
		{
			get
			{
				return this._PrepriceSale;
			}
			set
			{
				if ((this._PrepriceSale != value))
				{
					this._PrepriceSale = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		/// <summary>
		/// The lower-case property name is also the column name used in queries, preprice1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice1", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> preprice1
		{
			get
			{
				return this._preprice1;
			}
			set
			{
				if ((this._preprice1 != value))
				{
					this._preprice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice2", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> preprice2
		{
			get
			{
				return this._preprice2;
			}
			set
			{
				if ((this._preprice2 != value))
				{
					this._preprice2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice3", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> preprice3
		{
			get
			{
				return this._preprice3;
			}
			set
			{
				if ((this._preprice3 != value))
				{
					this._preprice3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice4", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> preprice4
		{
			get
			{
				return this._preprice4;
			}
			set
			{
				if ((this._preprice4 != value))
				{
					this._preprice4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recPrice1", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> recPrice1
		{
			get
			{
				return this._recPrice1;
			}
			set
			{
				if ((this._recPrice1 != value))
				{
					this._recPrice1 = value;
				}
			}
		}
		
		/// <summary>
		/// recPrice and recPrice1 map to two separate columns, each under its own property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recPrice", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> recPrice
		{
			get
			{
				return this._recPrice;
			}
			set
			{
				if ((this._recPrice != value))
				{
					this._recPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minPrice", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> minPrice
		{
			get
			{
				return this._minPrice;
			}
			set
			{
				if ((this._minPrice != value))
				{
					this._minPrice = value;
				}
			}
		}
		
		/// <summary>
		/// VipPrice is the last of the Decimal(28,6) columns and follows the same six-digit
		/// rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipPrice", DbType="Decimal(28,6)")]
			public System.Nullable<decimal> VipPrice
		{
			get
			{
				return this._VipPrice;
			}
			set
			{
				// Assigning null over a stored value counts as a change and clears the field,
				// which LINQ to SQL writes as NULL.
				if ((this._VipPrice != value))
				{
					this._VipPrice = value;
				}
			}
		}
	}
}
