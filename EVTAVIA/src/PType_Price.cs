/*
 * Maps each row of the dbo.PType_Price table to one object for LINQ to SQL, holding a string key
 * column, a unit id, an int default-unit column, a row version and a set of nullable decimal price
 * columns. A DataContext fills an instance by writing the private fields named in each Storage
 * setting, and other code reads and writes them through the public properties. Every setter only
 * compares and assigns and raises no change event, so the fields are the class's only state. Every
 * column uses UpdateCheck.Never, which leaves PosDataVersion, marked IsVersion, as the only column
 * used for concurrency checks.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	/// <summary>
	/// No column below sets IsPrimaryKey. LINQ to SQL needs a primary key before it can insert,
	/// update or delete through a Table of this type, so its change tracking treats instances as
	/// read-only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_Price")]
	public class PType_Price
	{
		/// <summary>
		/// Both the VarChar(50) NOT NULL type and CanBeNull=false describe the column. The setter
		/// rejects neither null nor strings longer than 50 characters, so those limits are enforced
		/// only by the database on write.
		/// </summary>
		private string _PTypeID;

		/// <summary>
		/// The five buy-price fields are nullable, so null stands for SQL NULL and stays distinct
		/// from a stored 0.
		/// </summary>
		private System.Nullable<decimal> _PreBuyPrice1;

		private System.Nullable<decimal> _PreBuyPrice2;

		private System.Nullable<decimal> _PreBuyPrice3;

		private System.Nullable<decimal> _PreBuyPrice4;

		private System.Nullable<decimal> _PreBuyPrice5;

		/// <summary>
		/// The ten sale-price fields follow the same nullable pattern as the buy prices, one field
		/// per numbered column.
		/// </summary>
		private System.Nullable<decimal> _PreSalePrice1;

		private System.Nullable<decimal> _PreSalePrice2;

		private System.Nullable<decimal> _PreSalePrice3;

		private System.Nullable<decimal> _PreSalePrice4;

		private System.Nullable<decimal> _PreSalePrice5;

		private System.Nullable<decimal> _PreSalePrice6;

		private System.Nullable<decimal> _PreSalePrice7;

		private System.Nullable<decimal> _PreSalePrice8;

		private System.Nullable<decimal> _PreSalePrice9;

		private System.Nullable<decimal> _PreSalePrice10;

		private System.Nullable<decimal> _RetailPrice;

		private System.Nullable<decimal> _TopSalePrice;

		private System.Nullable<decimal> _LowSalePrice;

		/// <summary>
		/// UnitID is a plain int because its column is NOT NULL. It stays 0 until a row or a caller
		/// sets it.
		/// </summary>
		private int _UnitID;

		private int _IsDefaultUnit;

		/// <summary>
		/// Holds the server-generated rowversion bytes. It is null on a new instance until the
		/// database supplies a value.
		/// </summary>
		private System.Data.Linq.Binary _PosDataVersion;

		private System.Nullable<decimal> _XiWaMaxNumber;

		private System.Nullable<decimal> _RecAmgSTypeBuyPrice;

		private System.Nullable<decimal> _RecAmgSTypeSalePrice;

		private System.Nullable<decimal> _TopBuyPrice;

		private System.Nullable<decimal> _ReferPrice;

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to materialize rows. Here every decimal
		/// field starts null, both ints start at 0, and the string and Binary fields start null.
		/// </summary>
		public PType_Price()
		{
		}

		/// <summary>
		/// The key-like string column. Its setter accepts any value, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				// String inequality compares characters ordinally, so assigning an equal string
				// keeps the existing reference.
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so
		/// 12345678901234.0123456789 fits exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice1", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice1
		{
			get
			{
				return this._PreBuyPrice1;
			}
			set
			{
				// This uses the lifted != on Nullable<decimal>. If the field is null and the value
				// is null, the result is false and nothing changes. If the field is 1.5 and the
				// value is null, the field becomes null. Decimal equality ignores trailing zeros,
				// so assigning 1.50 over 1.5 leaves 1.5 stored with its original scale.
				if ((this._PreBuyPrice1 != value))
				{
					this._PreBuyPrice1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice2", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice2
		{
			get
			{
				return this._PreBuyPrice2;
			}
			set
			{
				if ((this._PreBuyPrice2 != value))
				{
					this._PreBuyPrice2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice3", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice3
		{
			get
			{
				return this._PreBuyPrice3;
			}
			set
			{
				if ((this._PreBuyPrice3 != value))
				{
					this._PreBuyPrice3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice4", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice4
		{
			get
			{
				return this._PreBuyPrice4;
			}
			set
			{
				if ((this._PreBuyPrice4 != value))
				{
					this._PreBuyPrice4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice5", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice5
		{
			get
			{
				return this._PreBuyPrice5;
			}
			set
			{
				if ((this._PreBuyPrice5 != value))
				{
					this._PreBuyPrice5 = value;
				}
			}
		}

		/// <summary>
		/// Same Decimal(24,10) mapping and compare-then-assign setter as the buy prices. This holds
		/// the first of the ten sale tiers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice1", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice1
		{
			get
			{
				return this._PreSalePrice1;
			}
			set
			{
				if ((this._PreSalePrice1 != value))
				{
					this._PreSalePrice1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice2", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice2
		{
			get
			{
				return this._PreSalePrice2;
			}
			set
			{
				if ((this._PreSalePrice2 != value))
				{
					this._PreSalePrice2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice3", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice3
		{
			get
			{
				return this._PreSalePrice3;
			}
			set
			{
				if ((this._PreSalePrice3 != value))
				{
					this._PreSalePrice3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice4", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice4
		{
			get
			{
				return this._PreSalePrice4;
			}
			set
			{
				if ((this._PreSalePrice4 != value))
				{
					this._PreSalePrice4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice5", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice5
		{
			get
			{
				return this._PreSalePrice5;
			}
			set
			{
				if ((this._PreSalePrice5 != value))
				{
					this._PreSalePrice5 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice6", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice6
		{
			get
			{
				return this._PreSalePrice6;
			}
			set
			{
				if ((this._PreSalePrice6 != value))
				{
					this._PreSalePrice6 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice7", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice7
		{
			get
			{
				return this._PreSalePrice7;
			}
			set
			{
				if ((this._PreSalePrice7 != value))
				{
					this._PreSalePrice7 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice8", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice8
		{
			get
			{
				return this._PreSalePrice8;
			}
			set
			{
				if ((this._PreSalePrice8 != value))
				{
					this._PreSalePrice8 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice9", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice9
		{
			get
			{
				return this._PreSalePrice9;
			}
			set
			{
				if ((this._PreSalePrice9 != value))
				{
					this._PreSalePrice9 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice10", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice10
		{
			get
			{
				return this._PreSalePrice10;
			}
			set
			{
				if ((this._PreSalePrice10 != value))
				{
					this._PreSalePrice10 = value;
				}
			}
		}

		/// <summary>
		/// Another nullable Decimal(24,10) price. No setter here ties it to any other price column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RetailPrice", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		/// The setter does not check this value against LowSalePrice, so any ordering between the
		/// two must be kept by callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TopSalePrice", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> TopSalePrice
		{
			get
			{
				return this._TopSalePrice;
			}
			set
			{
				if ((this._TopSalePrice != value))
				{
					this._TopSalePrice = value;
				}
			}
		}

		/// <summary>
		/// Like TopSalePrice, it accepts any decimal or null, including a value above TopSalePrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_LowSalePrice", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> LowSalePrice
		{
			get
			{
				return this._LowSalePrice;
			}
			set
			{
				if ((this._LowSalePrice != value))
				{
					this._LowSalePrice = value;
				}
			}
		}

		/// <summary>
		/// Mapped to a non-nullable int, so LINQ to SQL cannot materialize a row whose UnitID is
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UnitID", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public int UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID != value))
				{
					this._UnitID = value;
				}
			}
		}

		/// <summary>
		/// Stored as an int rather than a bool. The setter accepts any int, not only 0 or 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsDefaultUnit", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public int IsDefaultUnit
		{
			get
			{
				return this._IsDefaultUnit;
			}
			set
			{
				if ((this._IsDefaultUnit != value))
				{
					this._IsDefaultUnit = value;
				}
			}
		}

		/// <summary>
		/// Because of IsDbGenerated, the server produces this value. Because of AutoSync.Always,
		/// LINQ to SQL reads it back after every insert and update. IsVersion makes it the token
		/// compared for concurrent changes in place of the per-column checks that UpdateCheck.Never
		/// turns off.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsVersion=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never, Storage="_PosDataVersion")]
		public System.Data.Linq.Binary PosDataVersion
		{
			get
			{
				return this._PosDataVersion;
			}
			set
			{
				if ((this._PosDataVersion != value))
				{
					this._PosDataVersion = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) has scale zero, so unlike the price columns this one holds whole numbers
		/// only, up to 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_XiWaMaxNumber", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}

		/// <summary>
		/// Nullable Decimal(24,10), mapped and set exactly like the price tiers above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecAmgSTypeBuyPrice", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> RecAmgSTypeBuyPrice
		{
			get
			{
				return this._RecAmgSTypeBuyPrice;
			}
			set
			{
				if ((this._RecAmgSTypeBuyPrice != value))
				{
					this._RecAmgSTypeBuyPrice = value;
				}
			}
		}

		/// <summary>
		/// Companion to RecAmgSTypeBuyPrice with the same mapping. No link between the two is
		/// enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecAmgSTypeSalePrice", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> RecAmgSTypeSalePrice
		{
			get
			{
				return this._RecAmgSTypeSalePrice;
			}
			set
			{
				if ((this._RecAmgSTypeSalePrice != value))
				{
					this._RecAmgSTypeSalePrice = value;
				}
			}
		}

		/// <summary>
		/// Nullable buy-side ceiling column. The setter does not compare it with the PreBuyPrice
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TopBuyPrice", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> TopBuyPrice
		{
			get
			{
				return this._TopBuyPrice;
			}
			set
			{
				if ((this._TopBuyPrice != value))
				{
					this._TopBuyPrice = value;
				}
			}
		}

		/// <summary>
		/// Final price column. It has the same Decimal(24,10) mapping and compare-then-assign
		/// setter as the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ReferPrice", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public System.Nullable<decimal> ReferPrice
		{
			get
			{
				return this._ReferPrice;
			}
			set
			{
				// As in every setter here, assigning a value equal to the current one does
				// nothing.
				if ((this._ReferPrice != value))
				{
					this._ReferPrice = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
