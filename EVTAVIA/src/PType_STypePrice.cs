/*
 * Maps one price row to an object that LINQ to SQL can load, insert, update and delete. Each
 * column sits in a plain backing field behind a property whose setter assigns only when the new
 * value differs. No change events are raised, so a DataContext finds edits by comparing the
 * instance with the values it kept when the row was loaded. Every column is marked
 * UpdateCheck.Never, so conflict checks on update and delete rest on the PosDataVersion rowversion
 * column alone.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    /// <summary>
    /// Rows map to dbo.PType_STypePrice. STypeID, PTypeID and UnitID together are marked IsPrimaryKey,
    /// so LINQ to SQL uses them as the identity key for these rows. A DataContext can read them and
    /// match an instance to a row for update or delete.
    /// </summary>
    [Table(Name="dbo.PType_STypePrice")]
    public class PType_STypePrice
    {
        #region 基本方法
        /// <summary>
        /// The constructor sets nothing, so a new instance has every price null, both string keys
        /// null, and UnitID and IsDefaultUnit at 0. STypeID and PTypeID must be assigned before an
        /// insert, because their columns are NOT NULL.
        /// </summary>
        public PType_STypePrice()
        {
        }
        #endregion
        #region 类字段
        /// <summary>
        /// These fields are the ones named in the Storage arguments below, so LINQ to SQL writes
        /// loaded values straight into them and bypasses the setters. Renaming a field means
        /// changing its Storage string as well.
        /// </summary>
        private System.Nullable<decimal> _PreBuyPrice1;
        private System.Nullable<decimal> _PreBuyPrice2;
        private System.Nullable<decimal> _PreBuyPrice3;
        private System.Nullable<decimal> _PreBuyPrice4;
        private System.Nullable<decimal> _PreBuyPrice5;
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
        /// Nullable&lt;decimal&gt; is the same type as System.Nullable&lt;decimal&gt;, so this
        /// field maps exactly like the ones above it.
        /// </summary>
        private Nullable<decimal> _RecPrice;
        private string _STypeID;
        private string _PTypeID;
        /// <summary>
        /// Both int fields default to 0, and 0 is a valid key value for UnitID. An unset unit is
        /// therefore saved as unit 0 rather than rejected.
        /// </summary>
        private int _UnitID;
        private int _IsDefaultUnit;
        private System.Nullable<decimal> _XiWaMaxNumber;
        private Binary _PosDataVersion;
        private Nullable<decimal> _TopBuyPrice;
        private Nullable<decimal> _referprice;
        private Nullable<decimal> _RecSalePrice;
        private Nullable<decimal> _RecAppraisalPrice;
        private Nullable<decimal> _RecSendPrice;
        #endregion
        #region 属性
        /// <summary>
        /// This is one of the three key columns. LINQ to SQL does not allow a key member of an
        /// instance it is tracking to change, so moving a price to another key means deleting the
        /// row and inserting a new one.
        /// </summary>
        [Column(Storage = "_STypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true, UpdateCheck=UpdateCheck.Never)]
        public string STypeID
        {
            get
            {
                return this._STypeID;
            }
			set
			{
				// String != compares contents ordinally. Assigning an equal string from a
				// different instance keeps the old reference, while null and an empty string count
				// as different values.
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}

		[Column(Storage="_PTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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

		/// <summary>
		/// Decimal(24,10) holds up to 14 digits before the point and 10 after it. For example,
		/// 12345678901234.5 fits, but a 15-digit whole number or a value with 11 fractional digits
		/// does not fit as given.
		/// </summary>
		[Column(Storage="_PreBuyPrice1", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreBuyPrice1
		{
			get
			{
				return this._PreBuyPrice1;
			}
			set
			{
				// This is the lifted != for Nullable<decimal>: two nulls are equal, and null
				// against 0 is unequal. Because 1.50m and 1.5m compare equal, assigning 1.5m over
				// 1.50m leaves the field, and its scale, unchanged. Every price setter below
				// follows the same pattern.
				if ((_PreBuyPrice1 != value))
				{
					this._PreBuyPrice1 = value;
				}
			}
		}
		
		[Column(Storage="_PreBuyPrice2", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreBuyPrice2
		{
			get
			{
				return this._PreBuyPrice2;
			}
			set
			{
				if ((_PreBuyPrice2 != value))
				{
					this._PreBuyPrice2 = value;
				}
			}
		}
		
		[Column(Storage="_PreBuyPrice3", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreBuyPrice3
		{
			get
			{
				return this._PreBuyPrice3;
			}
			set
			{
				if ((_PreBuyPrice3 != value))
				{
					this._PreBuyPrice3 = value;
				}
			}
		}
		
		[Column(Storage="_PreBuyPrice4", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreBuyPrice4
		{
			get
			{
				return this._PreBuyPrice4;
			}
			set
			{
				if ((_PreBuyPrice4 != value))
				{
					this._PreBuyPrice4 = value;
				}
			}
		}
		
		[Column(Storage="_PreBuyPrice5", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreBuyPrice5
		{
			get
			{
				return this._PreBuyPrice5;
			}
			set
			{
				if ((_PreBuyPrice5 != value))
				{
					this._PreBuyPrice5 = value;
				}
			}
		}
		
		/// <summary>
		/// PreSalePrice1 through PreSalePrice10 share one mapping. No code here links them or fills
		/// them in any order, so each is read and written on its own.
		/// </summary>
		[Column(Storage="_PreSalePrice1", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice1
		{
			get
			{
				return this._PreSalePrice1;
			}
			set
			{
				if ((_PreSalePrice1 != value))
				{
					this._PreSalePrice1 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice2", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice2
		{
			get
			{
				return this._PreSalePrice2;
			}
			set
			{
				if ((_PreSalePrice2 != value))
				{
					this._PreSalePrice2 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice3", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice3
		{
			get
			{
				return this._PreSalePrice3;
			}
			set
			{
				if ((_PreSalePrice3 != value))
				{
					this._PreSalePrice3 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice4", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice4
		{
			get
			{
				return this._PreSalePrice4;
			}
			set
			{
				if ((_PreSalePrice4 != value))
				{
					this._PreSalePrice4 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice5", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice5
		{
			get
			{
				return this._PreSalePrice5;
			}
			set
			{
				if ((_PreSalePrice5 != value))
				{
					this._PreSalePrice5 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice6", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice6
		{
			get
			{
				return this._PreSalePrice6;
			}
			set
			{
				if ((_PreSalePrice6 != value))
				{
					this._PreSalePrice6 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice7", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice7
		{
			get
			{
				return this._PreSalePrice7;
			}
			set
			{
				if ((_PreSalePrice7 != value))
				{
					this._PreSalePrice7 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice8", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice8
		{
			get
			{
				return this._PreSalePrice8;
			}
			set
			{
				if ((_PreSalePrice8 != value))
				{
					this._PreSalePrice8 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice9", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice9
		{
			get
			{
				return this._PreSalePrice9;
			}
			set
			{
				if ((_PreSalePrice9 != value))
				{
					this._PreSalePrice9 = value;
				}
			}
		}
		
		[Column(Storage="_PreSalePrice10", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> PreSalePrice10
		{
			get
			{
				return this._PreSalePrice10;
			}
			set
			{
				if ((_PreSalePrice10 != value))
				{
					this._PreSalePrice10 = value;
				}
			}
		}
		
		/// <summary>
		/// RetailPrice, TopSalePrice and LowSalePrice are stored exactly as given. The class does
		/// not relate one price to another.
		/// </summary>
		[Column(Storage="_RetailPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((_RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		[Column(Storage="_TopSalePrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> TopSalePrice
		{
			get
			{
				return this._TopSalePrice;
			}
			set
			{
				if ((_TopSalePrice != value))
				{
					this._TopSalePrice = value;
				}
			}
		}
		
		[Column(Storage="_LowSalePrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> LowSalePrice
		{
			get
			{
				return this._LowSalePrice;
			}
			set
			{
				if ((_LowSalePrice != value))
				{
					this._LowSalePrice = value;
				}
			}
		}
		
		[Column(Storage="_RecPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> RecPrice
		{
			get
			{
				return this._RecPrice;
			}
			set
			{
				if ((_RecPrice != value))
				{
					this._RecPrice = value;
				}
			}
		}
		
		/// <summary>
		/// UnitID is the third key part. Two rows with the same STypeID and PTypeID but different
		/// UnitID values are distinct objects to the DataContext. No CanBeNull is needed, because
		/// int cannot hold null.
		/// </summary>
		[Column(Storage="_UnitID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		/// The column is an int, not a bit, so any int assigned here is stored as given. The class
		/// does not check it against other rows of the same key.
		/// </summary>
		[Column(Storage="_IsDefaultUnit", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(18,0) has scale zero, so the column holds whole numbers of up to 18 digits. A
		/// fraction such as 2.5 cannot be held exactly.
		/// </summary>
		[Column(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((_XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated and AutoSync.Always make LINQ to SQL read the new rowversion back after
		/// each insert and update. IsVersion adds the loaded value to the WHERE clause of updates
		/// and deletes. If another writer changed the row in between, no row matches and
		/// SubmitChanges raises a ChangeConflictException.
		/// </summary>
		[Column(Storage="_PosDataVersion", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public Binary PosDataVersion
		{
			get
			{
				return this._PosDataVersion;
			}
			set
			{
				// Binary's != compares byte contents, so assigning an equal version held in
				// another Binary instance leaves the field as it is.
				if ((_PosDataVersion != value))
				{
					this._PosDataVersion = value;
				}
			}
		}
		
		/// <summary>
		/// TopBuyPrice is stored as given. The class does not compare it with the PreBuyPrice
		/// columns.
		/// </summary>
		[Column(Storage="_TopBuyPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> TopBuyPrice
		{
			get
			{
				return this._TopBuyPrice;
			}
			set
			{
				if ((_TopBuyPrice != value))
				{
					this._TopBuyPrice = value;
				}
			}
		}
		
		/// <summary>
		/// The Column attribute gives no Name, so LINQ to SQL uses the member name as the column
		/// name. The property must therefore keep the lowercase spelling referprice.
		/// </summary>
		[Column(Storage="_referprice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> referprice
		{
			get
			{
				return this._referprice;
			}
			set
			{
				if ((_referprice != value))
				{
					this._referprice = value;
				}
			}
		}
		
		/// <summary>
		/// RecSalePrice, RecAppraisalPrice and RecSendPrice share the Decimal(24,10) mapping. Like
		/// RecPrice, each starts as null on a new instance.
		/// </summary>
		[Column(Storage="_RecSalePrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> RecSalePrice
		{
			get
			{
				return this._RecSalePrice;
			}
			set
			{
				if ((_RecSalePrice != value))
				{
					this._RecSalePrice = value;
				}
			}
		}
		
		[Column(Storage="_RecAppraisalPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> RecAppraisalPrice
		{
			get
			{
				return this._RecAppraisalPrice;
			}
			set
			{
				if ((_RecAppraisalPrice != value))
				{
					this._RecAppraisalPrice = value;
				}
			}
		}
		
		[Column(Storage="_RecSendPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public Nullable<decimal> RecSendPrice
		{
			get
			{
				return this._RecSendPrice;
			}
			set
			{
				// This setter follows the same compare-then-assign rule as the others, so setting
				// the current value does nothing.
				if ((_RecSendPrice != value))
				{
					this._RecSendPrice = value;
				}
			}
		}
		#endregion
	}
}
