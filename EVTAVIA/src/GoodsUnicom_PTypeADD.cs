/*
 * Maps each row of the dbo.GoodsUnicom_PTypeADD table to one object for LINQ to SQL. The
 * TableAttribute names the table, and each ColumnAttribute ties a public property to its column
 * and to the private field named in Storage. A DataContext builds instances through the
 * parameterless constructor and fills those fields directly, while application code goes through
 * the properties. No setter raises a change event, so a DataContext tracking these objects has to
 * find edits by comparing current values with the ones it loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Only Num is a NOT NULL column. All the other columns accept NULL, so the strings may be null
	/// and the decimals use Nullable&lt;decimal&gt;, where null stands for a database NULL rather
	/// than zero.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_PTypeADD")]
	public class GoodsUnicom_PTypeADD
	{
		
		/// <summary>
		/// Stays 0 in a new object until the database assigns the identity value and it is read
		/// back.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// The four VarChar(100) fields from here on map to non-Unicode columns, unlike the
		/// NVarChar fields after them, so characters outside the database code page may not survive
		/// a round trip.
		/// </summary>
		private string _BillID;
		
		private string _STypeID;
		
		private string _LoginID;
		
		private string _DeviceID;
		
		private string _PTypeID;
		
		private string _ParID;
		
		private string _BTypeID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _BarCode;
		
		private string _Standard;
		
		private string _Type;
		
		private string _Area;
		
		private string _Unit1;
		
		private string _Unit2;
		
		/// <summary>
		/// This and the other Nullable&lt;decimal&gt; fields map to Decimal(28,2) columns, which
		/// keep two fractional digits, so a value such as 1.005 cannot be stored exactly and comes
		/// back with scale 2.
		/// </summary>
		private System.Nullable<decimal> _UnitRate2;
		
		private string _Unit3;
		
		private System.Nullable<decimal> _UnitRate3;
		
		private System.Nullable<decimal> _SalePrice1;
		
		private System.Nullable<decimal> _SalePrice2;
		
		private System.Nullable<decimal> _SalePrice3;
		
		private System.Nullable<decimal> _SalePrice4;
		
		private System.Nullable<decimal> _SalePrice5;
		
		private System.Nullable<decimal> _SalePrice6;
		
		private System.Nullable<decimal> _SalePrice7;
		
		private System.Nullable<decimal> _SalePrice8;
		
		private System.Nullable<decimal> _SalePrice9;
		
		private System.Nullable<decimal> _SalePrice10;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private string _Comment;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create one instance per row it
		/// reads. It sets no defaults, so every string starts as null, every decimal as null and
		/// Num as 0.
		/// </summary>
		public GoodsUnicom_PTypeADD()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps Num out of the INSERT because the IDENTITY column gets its value
		/// from the server. AutoSync.Always then reads the column back into _Num after each insert
		/// and update, which overwrites anything assigned through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// No ColumnAttribute here sets Name, so each column name is taken from the property name.
		/// Renaming a property points it at a different column, and renaming a field means its
		/// Storage string must change with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillID", DbType="VarChar(100)")]
		public string BillID
		{
			get
			{
				return this._BillID;
			}
			set
			{
				// String != compares contents, not references, so an equal string from another
				// source leaves the existing instance in place. Null and the empty string count as
				// different.
				if ((this._BillID != value))
				{
					this._BillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(100)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceID", DbType="VarChar(100)")]
		public string DeviceID
		{
			get
			{
				return this._DeviceID;
			}
			set
			{
				if ((this._DeviceID != value))
				{
					this._DeviceID = value;
				}
			}
		}
		
		/// <summary>
		/// PTypeID and BTypeID allow 160 characters, and the other NVarChar columns allow 60. The
		/// setters check no lengths, so the limit is left to the database when changes are written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="NVarChar(160)")]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="NVarChar(60)")]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				if ((this._ParID != value))
				{
					this._ParID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="NVarChar(160)")]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
					this._BTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(60)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(60)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)")]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
					this._NamePy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(60)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="NVarChar(60)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(60)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="NVarChar(60)")]
		public string Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
					this._Area = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit1", DbType="NVarChar(60)")]
		public string Unit1
		{
			get
			{
				return this._Unit1;
			}
			set
			{
				if ((this._Unit1 != value))
				{
					this._Unit1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="NVarChar(60)")]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				if ((this._Unit2 != value))
				{
					this._Unit2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate2", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitRate2
		{
			get
			{
				return this._UnitRate2;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats two nulls as equal and null against
				// any number as different, so setting null over 0 does change the field.
				if ((this._UnitRate2 != value))
				{
					this._UnitRate2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit3", DbType="NVarChar(60)")]
		public string Unit3
		{
			get
			{
				return this._Unit3;
			}
			set
			{
				if ((this._Unit3 != value))
				{
					this._Unit3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate3", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitRate3
		{
			get
			{
				return this._UnitRate3;
			}
			set
			{
				if ((this._UnitRate3 != value))
				{
					this._UnitRate3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice1", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice1
		{
			get
			{
				return this._SalePrice1;
			}
			set
			{
				// Decimal equality ignores scale: with 1.50m stored, assigning 1.5m compares
				// equal, so the field keeps 1.50m with its trailing zero.
				if ((this._SalePrice1 != value))
				{
					this._SalePrice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice2", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice2
		{
			get
			{
				return this._SalePrice2;
			}
			set
			{
				if ((this._SalePrice2 != value))
				{
					this._SalePrice2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice3", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice3
		{
			get
			{
				return this._SalePrice3;
			}
			set
			{
				if ((this._SalePrice3 != value))
				{
					this._SalePrice3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice4", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice4
		{
			get
			{
				return this._SalePrice4;
			}
			set
			{
				if ((this._SalePrice4 != value))
				{
					this._SalePrice4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice5", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice5
		{
			get
			{
				return this._SalePrice5;
			}
			set
			{
				if ((this._SalePrice5 != value))
				{
					this._SalePrice5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice6", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice6
		{
			get
			{
				return this._SalePrice6;
			}
			set
			{
				if ((this._SalePrice6 != value))
				{
					this._SalePrice6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice7", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice7
		{
			get
			{
				return this._SalePrice7;
			}
			set
			{
				if ((this._SalePrice7 != value))
				{
					this._SalePrice7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice8", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice8
		{
			get
			{
				return this._SalePrice8;
			}
			set
			{
				if ((this._SalePrice8 != value))
				{
					this._SalePrice8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice9", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice9
		{
			get
			{
				return this._SalePrice9;
			}
			set
			{
				if ((this._SalePrice9 != value))
				{
					this._SalePrice9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice10", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> SalePrice10
		{
			get
			{
				return this._SalePrice10;
			}
			set
			{
				if ((this._SalePrice10 != value))
				{
					this._SalePrice10 = value;
				}
			}
		}
		
		/// <summary>
		/// RetailPrice, like SalePrice1 to SalePrice10, stands on its own; no setter derives one
		/// price from another or checks them against each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,2)")]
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
		/// Comment allows 150 characters, more than the 60 of most text columns in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
	}
}
