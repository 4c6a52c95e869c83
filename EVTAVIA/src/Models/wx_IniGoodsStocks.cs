/*
 * Maps each row of the dbo.wx_IniGoodsStocks table to one object through LINQ to SQL attributes;
 * per its summary, the row is a goods line used to initialise stock. Every column attribute names
 * a private backing field as Storage, so LINQ to SQL fills the fields directly when it loads rows
 * and does not call the setters. Each setter assigns only when the new value differs from the
 * current one and raises no change notification. The class has no logic linking its columns, so
 * quantities, prices, totals and dates are kept exactly as given.
 */
using System;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// 库存初始化商品
    /// </summary>
    [Table(Name = "dbo.wx_IniGoodsStocks")]
    public class wx_IniGoodsStocks
    {
        /// <summary>
        /// These are the backing fields named by each column's Storage. Value-type columns use
        /// Nullable, so a database NULL reads back as null rather than as zero or false.
        /// </summary>
        private string _PTypeId;
        private string _KTypeId;
        private string _JobNumber;
        private Nullable<DateTime> _OutFactoryDate;
        private Nullable<decimal> _Qty;
        private Nullable<decimal> _Price;
        private Nullable<decimal> _Total;
        private Nullable<int> _GoodsOrder;
        private string _GoodsNumber;
        /// <summary>
        /// Production and validity dates are held as VarChar(50) text, not as DateTime like
        /// _OutFactoryDate, so nothing here parses them or checks their range.
        /// </summary>
        private string _ProduceDate;
        private string _ValidDate;
        private string _GoodsBTypeID;
        private Nullable<int> _ItemID;
        private Nullable<bool> _Iscombined;
        private Nullable<decimal> _Nqty;

        public wx_IniGoodsStocks()
        {
        }

        /// <summary>
        /// The column is NOT NULL, so PTypeId must be non-null when a row is written, even though
        /// the C# string itself can hold null.
        /// </summary>
        [Column(Storage = "_PTypeId", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string PTypeId
        {
            get { return this._PTypeId; }
            set
            {
                // String inequality compares contents, so assigning an equal string leaves the
                // field untouched. A change from null to a non-null value counts as a change.
                if (this._PTypeId != value)
                {
                    this._PTypeId = value;
                }
            }
        }

        [Column(Storage = "_KTypeId", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string KTypeId
        {
            get { return this._KTypeId; }
            set
            {
                if (this._KTypeId != value)
                {
                    this._KTypeId = value;
                }
            }
        }

        [Column(Storage = "_JobNumber", DbType = "VarChar(20)")]
        public string JobNumber
        {
            get { return this._JobNumber; }
            set
            {
                if (this._JobNumber != value)
                {
                    this._JobNumber = value;
                }
            }
        }

        /// <summary>
        /// There is no setter, so code cannot assign this property; the value only arrives from the
        /// database through the _OutFactoryDate storage field when a row is loaded.
        /// </summary>
        [Column(Storage = "_OutFactoryDate", DbType = "DateTime")]
        public Nullable<DateTime> OutFactoryDate
        {
            get { return this._OutFactoryDate; }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so a value such as
        /// 1.23456789012 is stored as 1.2345678901.
        /// </summary>
        [Column(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public Nullable<decimal> Qty
        {
            get { return this._Qty; }
            set
            {
                // The lifted != operator treats two nulls as equal and treats null versus 0 as
                // different, so clearing a quantity to null is a real assignment.
                if (this._Qty != value)
                {
                    this._Qty = value;
                }
            }
        }

        [Column(Storage = "_Price", DbType = "Decimal(24,10)")]
        public Nullable<decimal> Price
        {
            get { return this._Price; }
            set
            {
                if (this._Price != value)
                {
                    this._Price = value;
                }
            }
        }

        /// <summary>
        /// Total is stored as supplied; nothing in this class keeps it equal to Qty times Price.
        /// </summary>
        [Column(Storage = "_Total", DbType = "Decimal(24,10)")]
        public Nullable<decimal> Total
        {
            get { return this._Total; }
            set
            {
                if (this._Total != value)
                {
                    this._Total = value;
                }
            }
        }

        [Column(Storage = "_GoodsOrder", DbType = "Int")]
        public Nullable<int> GoodsOrder
        {
            get { return this._GoodsOrder; }
            set
            {
                if (this._GoodsOrder != value)
                {
                    this._GoodsOrder = value;
                }
            }
        }

        [Column(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
        public string GoodsNumber
        {
            get { return this._GoodsNumber; }
            set
            {
                if (this._GoodsNumber != value)
                {
                    this._GoodsNumber = value;
                }
            }
        }

        [Column(Storage = "_ProduceDate", DbType = "VarChar(50)")]
        public string ProduceDate
        {
            get { return this._ProduceDate; }
            set
            {
                if (this._ProduceDate != value)
                {
                    this._ProduceDate = value;
                }
            }
        }

        [Column(Storage = "_ValidDate", DbType = "VarChar(50)")]
        public string ValidDate
        {
            get { return this._ValidDate; }
            set
            {
                if (this._ValidDate != value)
                {
                    this._ValidDate = value;
                }
            }
        }

        [Column(Storage = "_GoodsBTypeID", DbType = "VarChar(50)")]
        public string GoodsBTypeID
        {
            get { return this._GoodsBTypeID; }
            set
            {
                if (this._GoodsBTypeID != value)
                {
                    this._GoodsBTypeID = value;
                }
            }
        }

        [Column(Storage = "_ItemID", DbType = "Int")]
        public Nullable<int> ItemID
        {
            get { return this._ItemID; }
            set
            {
                if (this._ItemID != value)
                {
                    this._ItemID = value;
                }
            }
        }

        /// <summary>
        /// The Bit column maps to bool?, so Iscombined can be null, which is distinct from false.
        /// </summary>
        [Column(Storage = "_Iscombined", DbType = "Bit")]
        public Nullable<bool> Iscombined
        {
            get { return this._Iscombined; }
            set
            {
                if (this._Iscombined != value)
                {
                    this._Iscombined = value;
                }
            }
        }

        /// <summary>
        /// Nqty has the same Decimal(24,10) range as Qty, and this class does not relate the two
        /// values.
        /// </summary>
        [Column(Storage = "_Nqty", DbType = "Decimal(24,10)")]
        public Nullable<decimal> Nqty
        {
            get { return this._Nqty; }
            set
            {
                if (this._Nqty != value)
                {
                    this._Nqty = value;
                }
            }
        }
    }
}
