/*
 * Maps one row of dbo.PType_STypePrice to an object for LINQ to SQL. The row holds a price set for
 * one store, one product and one unit: five purchase prices, ten sale prices, several other price
 * columns, a unit flag and a row version. A DataContext fills each instance by writing straight
 * into the private fields named in each Storage setting, and application code reads and sets the
 * public properties. Three key columns together identify a row: STypeID, PTypeID and UnitID. Every
 * column is marked UpdateCheck.Never, so when a change is submitted the rowversion column
 * PosDataVersion is the only value checked for concurrent edits.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Timers;
namespace EVTAVIA.Models
{
	/// <summary>
	/// The Table attribute binds the class to dbo.PType_STypePrice. The class does not implement
	/// INotifyPropertyChanging, so LINQ to SQL finds changes by comparing each attached entity with
	/// a copy of its values taken when it was loaded or attached.
	/// </summary>
	[Table(Name="dbo.PType_STypePrice")]
	public class PType_STypePrice
	{
        ///<summary>门店id</summary>
        private string _STypeID;
        ///<summary>商品id</summary>
        private string _PTypeID;
        ///<summary>进货价1</summary>
        private Nullable<decimal> _PreBuyPrice1;
        ///<summary>进货价2</summary>
        private Nullable<decimal> _PreBuyPrice2;
        ///<summary>进货价3</summary>
        private Nullable<decimal> _PreBuyPrice3;
        ///<summary>进货价4</summary>
        private Nullable<decimal> _PreBuyPrice4;
        ///<summary>进货价5</summary>
        private Nullable<decimal> _PreBuyPrice5;
        ///<summary>售价1</summary>
        private Nullable<decimal> _PreSalePrice1;
        ///<summary>售价2</summary>
        private Nullable<decimal> _PreSalePrice2;
        ///<summary>售价3</summary>
        private Nullable<decimal> _PreSalePrice3;
        ///<summary>售价4</summary>
        private Nullable<decimal> _PreSalePrice4;
        ///<summary>售价5</summary>
        private Nullable<decimal> _PreSalePrice5;
        ///<summary>售价6</summary>
        private Nullable<decimal> _PreSalePrice6;
        ///<summary>售价7</summary>
        private Nullable<decimal> _PreSalePrice7;
        ///<summary>售价8</summary>
        private Nullable<decimal> _PreSalePrice8;
        ///<summary>售价9</summary>
        private Nullable<decimal> _PreSalePrice9;
        ///<summary>售价10</summary>
        private Nullable<decimal> _PreSalePrice10;
        ///<summary>零售价</summary>
        private Nullable<decimal> _RetailPrice;
        ///<summary>最高售价</summary>
        private Nullable<decimal> _TopSalePrice;
        ///<summary>最低售价</summary>
        private Nullable<decimal> _LowSalePrice;
        ///<summary>采购价</summary>
        private Nullable<decimal> _RecPrice;
        /// <summary>
        /// Third part of the composite key. As an int it starts at 0 rather than null, so a new row
        /// whose unit is never set is keyed with unit 0.
        /// </summary>
        private int _UnitID;
        /// <summary>
        /// Stored as a plain int, not a bool, so any integer the column holds passes through
        /// unchanged.
        /// </summary>
        private int _IsDefaultUnit;
        /// <summary>
        /// Unlike the Decimal(24,10) price fields, this one maps to a Decimal(18,0) column, which
        /// keeps no digits after the point.
        /// </summary>
        private Nullable<decimal> _XiWaMaxNumber;
        /// <summary>
        /// Holds the database rowversion bytes. It is null on a fresh instance until an insert
        /// reads the generated value back.
        /// </summary>
        private System.Data.Linq.Binary _PosDataVersion;
        private Nullable<decimal> _TopBuyPrice;
        private Nullable<decimal> _referprice;
        ///<summary>批发价</summary>
        private Nullable<decimal> _RecSalePrice;
        ///<summary>配送销售价</summary>
        private Nullable<decimal> _RecAppraisalPrice;
        ///<summary>(门店销售价)</summary>
        private Nullable<decimal> _RecSendPrice;
		/// <summary>
		/// Leaves every field at its default: the two string keys are null, UnitID and
		/// IsDefaultUnit are 0, and every decimal and the version are null. The mapping declares
		/// STypeID and PTypeID non-null, so callers set them before the entity is inserted.
		/// </summary>
		public PType_STypePrice()
		{
		}
        /// <summary>门店id</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_STypeID", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				// String != compares by value and is case-sensitive, so assigning "S01" over "S01"
				// skips the write while "s01" replaces it. LINQ to SQL does not let the key of a
				// tracked entity change, so key values are set on new instances.
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
        /// <summary>商品id</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
        /// <summary>进货价1</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice1", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreBuyPrice1
        {
			// The column is Decimal(24,10), which allows 14 digits before the point and 10 after.
			// Every price column below uses the same type, and the property itself applies no
			// limit to the value.
			get
			{
				return this._PreBuyPrice1;
			}
			set
			{
				// Nullable comparison treats null as equal to null and any value as unequal to
				// null. Decimal equality ignores trailing zeros, so setting 5.00 while the field
				// holds 5.0 leaves the stored 5.0 in place.
				if ((this._PreBuyPrice1 != value))
				{
					this._PreBuyPrice1 = value;
				}
			}
        }      
        /// <summary>进货价2</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice2", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreBuyPrice2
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
        /// <summary>进货价3</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice3", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreBuyPrice3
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
        /// <summary>进货价4</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice4", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreBuyPrice4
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
        /// <summary>进货价5</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice5", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreBuyPrice5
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
        /// <summary>售价1</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice1", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice1
        {
			// The ten sale prices follow the same pattern as the purchase prices. Nothing in this
			// class relates them to one another or orders them.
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
        /// <summary>售价2</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice2", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice2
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
        /// <summary>售价3</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice3", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice3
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
        /// <summary>售价4</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice4", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice4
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
        /// <summary>售价5</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice5", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice5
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
        /// <summary>售价6</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice6", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice6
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
        /// <summary>售价7</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice7", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice7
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
        /// <summary>售价8</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice8", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice8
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
        /// <summary>售价9</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice9", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice9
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
        /// <summary>售价10</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice10", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> PreSalePrice10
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
        /// <summary>零售价</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RetailPrice", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> RetailPrice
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
        /// <summary>最高售价</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TopSalePrice", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> TopSalePrice
        {
			get
			{
				return this._TopSalePrice;
			}
			// Nothing here checks that TopSalePrice is at least LowSalePrice, or that other prices
			// fall between them. Each setter accepts any value, null included.
			set
			{
				if ((this._TopSalePrice != value))
				{
					this._TopSalePrice = value;
				}
			}
        }      
        /// <summary>最低售价</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_LowSalePrice", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> LowSalePrice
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
        /// <summary>采购价</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecPrice", UpdateCheck=UpdateCheck.Never)]
        public Nullable<decimal> RecPrice
        {
			get
			{
				return this._RecPrice;
			}
			set
			{
				if ((this._RecPrice != value))
				{
					this._RecPrice = value;
				}
			}
        }      
        /// <summary>
        /// UnitID is the third key column. Together with STypeID and PTypeID it makes a row unique,
        /// so the same product in the same store can have one price row per unit. It has no
        /// CanBeNull setting, but as an int it cannot hold null in any case.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UnitID", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
        /// Mapped to an Int NOT NULL column; the class places no limit on the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsDefaultUnit", UpdateCheck=UpdateCheck.Never)]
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
        /// The column scale is 0, so a value such as 12.7 has no place for its fraction there. Only
        /// whole numbers round-trip through the database unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(18,0)", Storage = "_XiWaMaxNumber", UpdateCheck = UpdateCheck.Never)]
        public Nullable<decimal> XiWaMaxNumber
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
        /// IsVersion makes LINQ to SQL add this value to the WHERE clause of updates and deletes.
        /// If another writer has changed the row since it was read, no row matches and
        /// SubmitChanges raises a ChangeConflictException. With IsDbGenerated and AutoSync.Always,
        /// the context reads the new value back after each insert and update, so the next submit
        /// compares against the fresh version.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosDataVersion", CanBeNull=false, DbType="rowversion NOT NULL", IsVersion=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, AutoSync=AutoSync.Always)]
		public System.Data.Linq.Binary PosDataVersion
		{
			get
			{
				return this._PosDataVersion;
			}
			set
			{
				// Any value set here is replaced by the database-generated one after the next
				// insert or update, through the AutoSync read-back.
				if ((this._PosDataVersion != value))
				{
					this._PosDataVersion = value;
				}
			}
		}
        /// <summary>
        /// Uses the same Decimal(24,10) mapping and skip-if-equal setter as the other price
        /// columns, and is likewise left out of concurrency checks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_TopBuyPrice", UpdateCheck = UpdateCheck.Never)]
        public Nullable<decimal> TopBuyPrice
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
        /// The attribute gives no Name, so LINQ to SQL uses the member name as the column name, and
        /// the lower-case spelling must match the table's column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_referprice", UpdateCheck = UpdateCheck.Never)]
        public Nullable<decimal> referprice
        {
            get
            {
                return this._referprice;
            }
            set
            {
                if ((this._referprice != value))
                {
                    this._referprice = value;
                }
            }
        }
        /// <summary>批发价</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_RecSalePrice", UpdateCheck = UpdateCheck.Never)]
        public Nullable<decimal> RecSalePrice
        {
            get
            {
                return this._RecSalePrice;
            }
            set
            {
                // The field is written only when the value differs. With null on both sides
                // nothing is written.
                if ((this._RecSalePrice != value))
                {
                    this._RecSalePrice = value;
                }
            }
        }
        /// <summary>配送销售价</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_RecAppraisalPrice", UpdateCheck = UpdateCheck.Never)]
        public Nullable<decimal> RecAppraisalPrice
        {
            get
            {
                return this._RecAppraisalPrice;
            }
            set
            {
                if ((this._RecAppraisalPrice != value))
                {
                    this._RecAppraisalPrice = value;
                }
            }
        }
        /// <summary>(门店销售价)</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_RecSendPrice", UpdateCheck = UpdateCheck.Never)]
        public Nullable<decimal> RecSendPrice
        {
            get
            {
                return this._RecSendPrice;
            }
            set
            {
                // Like every column except PosDataVersion, this one is never compared during an
                // update. A change another user makes here between load and submit is detected
                // only through the row version.
                if ((this._RecSendPrice != value))
                {
                    this._RecSendPrice = value;
                }
            }
        }
	}
}
