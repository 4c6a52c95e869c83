/*
 * Maps rows of the dbo.IniGoodsStocks table to objects through LINQ to SQL attributes, with one
 * private field and one column-mapped property per column. Each ColumnAttribute names its backing
 * field in Storage, so LINQ to SQL reads and writes those fields directly when loading or tracking
 * rows, bypassing the property accessors. The class holds data only: it raises no change
 * notifications and derives no value from another.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.IniGoodsStocks")]
    public class IniGoodsStocks
    {
        private string _PtypeId;
        private string _KtypeId;
        private string _JobNumber;
        private System.Nullable<System.DateTime> _OutFactoryDate;
        private decimal? _Qty;
        private decimal? _Price;
        private decimal? _Total;
        private int? _GoodsOrder;
        private string _GoodsNumber;
        private string _ProduceDate;
        private string _ValidDate;
        private string _GoodsBTypeID;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance for each row it
        /// reads.
        /// </summary>
        public IniGoodsStocks() { }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeId", DbType = "VarChar(50)")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // Assigns only when the value differs; with no change notification attached, the
                // check merely skips redundant writes, and strings compare by content.
                if (this._PtypeId != value)
                {
                    this._PtypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KtypeId", DbType = "VarChar(50)")]
        public string KtypeId
        {
            get
            {
                return this._KtypeId;
            }
            set
            {
                if (this._KtypeId != value)
                {
                    this._KtypeId = value;
                }
            }
        }

        /// <summary>
        /// The VarChar lengths are not checked by any setter here, so a longer string is accepted
        /// in memory and only meets the column limit when written to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobNumber", DbType = "VarChar(20)")]
        public string JobNumber
        {
            get
            {
                return this._JobNumber;
            }
            set
            {
                if (this._JobNumber != value)
                {
                    this._JobNumber = value;
                }
            }
        }

        /// <summary>
        /// The Nullable type lets a database NULL map to null instead of failing when the row is
        /// loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutFactoryDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps ten digits after the point and at most fourteen before it, so
        /// 12345678901234.5 fits but 100000000000000 does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if (this._Qty != value)
                {
                    this._Qty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "Decimal(24,10)")]
        public decimal? Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if (this._Price != value)
                {
                    this._Price = value;
                }
            }
        }

        /// <summary>
        /// Total is stored independently: changing Qty or Price does not recompute it, and nothing
        /// here checks that, for example, Qty 2 at Price 3.5 gives Total 7.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Total", DbType = "Decimal(24,10)")]
        public decimal? Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                if (this._Total != value)
                {
                    this._Total = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsOrder", DbType = "Int")]
        public int? GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                if (this._GoodsOrder != value)
                {
                    this._GoodsOrder = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if (this._GoodsNumber != value)
                {
                    this._GoodsNumber = value;
                }
            }
        }

        /// <summary>
        /// Dates are kept as VarChar text rather than DateTime, with no parsing or format check, so
        /// any ordering done on this column in the database compares strings.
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
                if (this._ProduceDate != value)
                {
                    this._ProduceDate = value;
                }
            }
        }

        /// <summary>
        /// Stored as text like ProduceDate, and nothing here checks that it falls after
        /// ProduceDate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                if (this._ValidDate != value)
                {
                    this._ValidDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsBTypeID", DbType = "VarChar(50)")]
        public string GoodsBTypeID
        {
            get
            {
                return this._GoodsBTypeID;
            }
            set
            {
                if (this._GoodsBTypeID != value)
                {
                    this._GoodsBTypeID = value;
                }
            }
        }
    }
}
