/*
 * Maps one row of the dbo.IniCommissionStock_Qty table for LINQ to SQL. Each public property is
 * tied by a Column attribute to a private backing field. The Storage setting lets LINQ to SQL fill
 * those fields directly when it materializes query results, so the setters run only when
 * application code assigns values. Every setter writes only when the new value differs from the
 * stored one, and none raises change notifications. No member is marked as a primary key, so LINQ
 * to SQL can read these rows but will not insert, update or delete them through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    /// <summary>
    /// The Table attribute binds the class to the database table by name. The class has no base
    /// type and implements no interfaces, so instances are plain data holders.
    /// </summary>
    [Table(Name = "dbo.IniCommissionStock_Qty")]
    public class IniCommissionStock_Qty
    {
        /// <summary>
        /// LINQ to SQL writes these backing fields directly through the Storage names below, so
        /// renaming a field without updating its attribute breaks materialization of query results.
        /// </summary>
        private string _Ptypeid;

        private string _Btypeid;

        private string _Stypeid;

        /// <summary>
        /// Nullable value types let a NULL column read back as null rather than as 0, false or
        /// another default.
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

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances before it fills the
        /// fields. Every field starts out null.
        /// </summary>
        public IniCommissionStock_Qty()
        {
        }

        /// <summary>
        /// A VarChar(50) column holds non-Unicode text of at most 50 characters. The same width
        /// applies to the other VarChar(50) columns here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ptypeid", DbType = "VarChar(50)")]
        public string Ptypeid
        {
            get
            {
                return this._Ptypeid;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string is a no-op,
                // while null and any non-null string count as different.
                if ((this._Ptypeid != value))
                {
                    this._Ptypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Btypeid", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Stypeid", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Type", DbType = "Int")]
        public System.Nullable<int> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and null versus a
                // number as different, so setting null over null writes nothing.
                if ((this._Type != value))
                {
                    this._Type = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Iscombined", DbType = "Bit")]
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

        /// <summary>
        /// GoodsNumber allows up to 100 characters, twice the width of the other text columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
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
        /// ProduceDate and ValidDate are held as text rather than as a date type, so any parsing or
        /// date comparison is left to the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProduceDate", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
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
        /// Decimal(24,10) keeps 10 digits after the point and up to 14 before it. For example, 12.5
        /// reads back as 12.5000000000, and a value with more than 14 integer digits cannot be
        /// stored in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(24,10)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NQty", DbType = "Decimal(24,10)")]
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
        /// TinyInt maps to byte, so DealType ranges from 0 to 255. No meaning for the individual
        /// codes is defined in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DealType", DbType = "TinyInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeID", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CargoID", DbType = "Int")]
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

        /// <summary>
        /// SerialType uses the same TinyInt-to-byte mapping as DealType, with the same 0 to 255
        /// range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SerialType", DbType = "TinyInt")]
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
        /// GoodsCostPrice uses the same Decimal(24,10) precision and scale as Qty and NQty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsCostPrice", DbType = "Decimal(24,10)")]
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
