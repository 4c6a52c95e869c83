/*
 * Maps rows of dbo.IniGoodsLend to objects for LINQ to SQL. Each property reads a private field
 * that its Column attribute names as Storage, and LINQ to SQL fills those fields directly when it
 * materializes query results. Setters write only when the new value differs from the stored one,
 * and they raise no change notifications. OutFactoryDate has no setter, so its value can only come
 * from a query. As with IniFactStocks_Qty, no column is marked IsPrimaryKey, so LINQ to SQL cannot
 * submit inserts, updates or deletes for this table.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.IniGoodsLend")]
    public class IniGoodsLend
    {
        /// <summary>
        /// The string fields map VarChar columns of length 50, 20 or 100. Those limits belong to
        /// the database column types, and no setter here checks them.
        /// </summary>
        private string _BtypeId;
        private string _PtypeId;
        private string _KtypeId;
        private string _JobNumber;
        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as DateTime?, and null stands for a NULL
        /// column value.
        /// </summary>
        private Nullable<DateTime> _OutFactoryDate;
        private Nullable<decimal> _Qty;
        private Nullable<decimal> _Price;
        private Nullable<decimal> _Total;
        private int? _GoodsOrder;
        private string _GoodsNumber;
        private int? _ItemID;
        private bool? _Iscombined;
        /// <summary>
        /// _Nqty is an int?, while the other N-prefixed quantities here are decimals. A decimal
        /// copied into it needs an explicit cast, which drops the fraction, so 2.7m becomes 2.
        /// </summary>
        private int? _Nqty;
        private string _ProduceDate;
        private string _ValidDate;
        private Nullable<decimal> _LendQty;
        private Nullable<decimal> _NLendQty;
        private Nullable<decimal> _BorrowQty;
        private Nullable<decimal> _NBorrowQty;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances before filling
        /// their fields.
        /// </summary>
        public IniGoodsLend()
        {
        }

        [Column(DbType="VarChar(50)", Storage="_BtypeId")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                // Ordinal string comparison skips the write for an equal string, but null versus
                // an empty string counts as different.
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_KtypeId")]
        public string KtypeId
        {
            get
            {
                return this._KtypeId;
            }
            set
            {
                if ((this._KtypeId != value))
                {
                    this._KtypeId = value;
                }
            }
        }

        /// <summary>
        /// Length is not checked here, so a 25-character value is held in memory unchanged even
        /// though the column is VarChar(20).
        /// </summary>
        [Column(DbType="VarChar(20)", Storage="_JobNumber")]
        public string JobNumber
        {
            get
            {
                return this._JobNumber;
            }
            set
            {
                if ((this._JobNumber != value))
                {
                    this._JobNumber = value;
                }
            }
        }

        /// <summary>
        /// The property is getter-only, so only LINQ to SQL, writing through Storage, sets
        /// _OutFactoryDate. Nothing in this class assigns it, so on a newly constructed object it
        /// stays null.
        /// </summary>
        [Column(DbType="DateTime", Storage="_OutFactoryDate")]
        public Nullable<DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_Qty")]
        public Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // With nullable arguments, this resolves to object.Equals(object, object): two
                // nulls are equal, one null differs, and otherwise the values compare numerically,
                // ignoring scale. Assigning 5.00 over 5.0 therefore leaves 5.0 stored.
                if ((Decimal.Equals(this._Qty, value) == false))
                {
                    this._Qty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_Price")]
        public Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((Decimal.Equals(this._Price, value) == false))
                {
                    this._Price = value;
                }
            }
        }

        /// <summary>
        /// Total is stored on its own, and nothing here derives it from Qty and Price. With Qty 3
        /// and Price 2.5, Total keeps whatever was loaded or assigned, not 7.5.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Total")]
        public Nullable<decimal> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                if ((Decimal.Equals(this._Total, value) == false))
                {
                    this._Total = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_GoodsOrder")]
        public int? GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                // This lifted int? comparison treats null versus 0 as a change and null versus
                // null as no change.
                if ((this._GoodsOrder != value))
                {
                    this._GoodsOrder = value;
                }
            }
        }

        [Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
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

        [Column(DbType="Int", Storage="_ItemID")]
        public int? ItemID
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

        [Column(DbType="Bit", Storage="_Iscombined")]
        public bool? Iscombined
        {
            get
            {
                return this._Iscombined;
            }
            set
            {
                // Three states are possible: true, false, or null for a NULL Bit value.
                if ((this._Iscombined != value))
                {
                    this._Iscombined = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_Nqty")]
        public int? Nqty
        {
            get
            {
                return this._Nqty;
            }
            set
            {
                // This uses the same lifted comparison as GoodsOrder, since Nqty maps an Int
                // column and not a decimal one.
                if ((this._Nqty != value))
                {
                    this._Nqty = value;
                }
            }
        }

        /// <summary>
        /// Produce and valid dates are free VarChar(100) text here, wider than the VarChar(50) used
        /// in IniFactStocks_Qty, and no format is enforced.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_ProduceDate")]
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

        [Column(DbType="VarChar(100)", Storage="_ValidDate")]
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
        /// The four lend and borrow quantities share Qty's Decimal(24,10) mapping and value
        /// comparison. Nothing here relates them to each other or to Qty.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_LendQty")]
        public Nullable<decimal> LendQty
        {
            get
            {
                return this._LendQty;
            }
            set
            {
                if ((Decimal.Equals(this._LendQty, value) == false))
                {
                    this._LendQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NLendQty")]
        public Nullable<decimal> NLendQty
        {
            get
            {
                return this._NLendQty;
            }
            set
            {
                if ((Decimal.Equals(this._NLendQty, value) == false))
                {
                    this._NLendQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_BorrowQty")]
        public Nullable<decimal> BorrowQty
        {
            get
            {
                return this._BorrowQty;
            }
            set
            {
                if ((Decimal.Equals(this._BorrowQty, value) == false))
                {
                    this._BorrowQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NBorrowQty")]
        public Nullable<decimal> NBorrowQty
        {
            get
            {
                return this._NBorrowQty;
            }
            set
            {
                // Going from null to 0 is written as a change, but going from 0 to 0.0000 is not,
                // so the earlier scale stays.
                if ((Decimal.Equals(this._NBorrowQty, value) == false))
                {
                    this._NBorrowQty = value;
                }
            }
        }
    }
}
