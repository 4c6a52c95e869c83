/*
 * Maps rows of the dbo.IniCommissionStock_Qty table to plain objects through LINQ to SQL mapping
 * attributes. Each column has a private backing field and a public property whose Storage setting
 * names that field. Setters assign only when the value differs, and nothing else happens on a
 * change because the class raises no notifications. Strings, dates and numbers pass through
 * without validation, so callers must enforce any rules on them.
 */
namespace EVTAVIA
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// None of the column attributes sets IsPrimaryKey, so LINQ to SQL has no key to identify a
	/// single row of this type by.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniCommissionStock_Qty")]
	public class IniCommissionStock_Qty
	{
		
		/// <summary>
		/// LINQ to SQL fills these fields directly when it loads rows, because each column's
		/// Storage setting names them, so the property setters are not run on load.
		/// </summary>
		private string _Ptypeid;
		
		private string _Btypeid;
		
		private string _Stypeid;
		
		/// <summary>
		/// The Nullable fields let a database NULL come through as null instead of being forced to
		/// zero or false.
		/// </summary>
		private System.Nullable<int> _Type;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _Iscombined;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<byte> _DealType;
		
		private string _KTypeID;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<byte> _SerialType;
		
		private System.Nullable<decimal> _GoodsCostPrice;
		
		public IniCommissionStock_Qty()
		{
		}
		
		/// <summary>
		/// The column is VarChar(50), but the setter does no length check, so any limit is applied
		/// only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50)")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				// String != compares by content, so assigning an equal string leaves the field as
				// it is; because no event follows either way, the result is the same as assigning
				// directly.
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="VarChar(50)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this._Btypeid = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int")]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				// The lifted != treats two nulls as equal and null as different from any number,
				// so null to 0 assigns while null to null does not.
				if ((this._Type != value))
				{
					this._Type = value;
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
		/// A Bit column mapped to bool? has three states: true, false, and null for a missing
		/// value.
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
		
		/// <summary>
		/// Produce and valid dates are held as text, not as date types, so no date format or order
		/// between the two is enforced here.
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
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and up to 14 before it, so 12.5 is stored
		/// as 12.5000000000.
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
		/// TinyInt maps to byte, so only values from 0 to 255 fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealType", DbType="TinyInt")]
		public System.Nullable<byte> DealType
		{
			get
			{
				return this._DealType;
			}
			set
			{
				if ((this._DealType != value))
				{
					this._DealType = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialType", DbType="TinyInt")]
		public System.Nullable<byte> SerialType
		{
			get
			{
				return this._SerialType;
			}
			set
			{
				if ((this._SerialType != value))
				{
					this._SerialType = value;
				}
			}
		}
		
		/// <summary>
		/// The cost price uses the same Decimal(24,10) format as Qty and NQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsCostPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GoodsCostPrice
		{
			get
			{
				return this._GoodsCostPrice;
			}
			set
			{
				if ((this._GoodsCostPrice != value))
				{
					this._GoodsCostPrice = value;
				}
			}
		}
	}
}
