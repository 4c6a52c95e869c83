/*
 * Maps rows of the dbo.GoodsLend table to objects for LINQ to SQL. Each public property is bound
 * to one column, and its Storage setting names the private field that the mapper reads and writes
 * directly when it loads a row. The class only carries values and computes nothing, so related
 * quantities such as Total, NQty, NLendQty and NBorrowQty agree only if the code that assigns them
 * keeps them in step. No column is marked IsPrimaryKey, and LINQ to SQL needs one before it will
 * insert, update or delete rows through SubmitChanges.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// The Table attribute binds the class to dbo.GoodsLend, and each column name defaults to its
    /// property name because no Column attribute sets Name.
    /// </summary>
    [Table(Name = "dbo.GoodsLend")]
    public class GoodsLend
    {
        private string _BtypeId;
        /// <summary>
        /// The setter does not check the VarChar(50) length and stores any string, null included,
        /// so a longer value only fails once it reaches the database.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_BtypeId")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                // The inequality test skips assigning an identical value; the class raises no
                // change events, so the check has no other effect, and every setter below repeats
                // this pattern.
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }

        //商品ID
        private string _PtypeId;
        [Column(DbType = "VarChar(50)", Storage = "_PtypeId")]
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

        private string _KtypeId;
        [Column(DbType = "VarChar(50)", Storage = "_KtypeId")]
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

        //生产批次
        private string _JobNumber;

        /// <summary>
        /// JobNumber allows only 20 characters, fewer than the 50 of the id columns, and that limit
        /// is also left to the database to enforce.
        /// </summary>
        [Column(DbType = "VarChar(20)", Storage = "_JobNumber")]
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
        /// There is no setter, so ordinary code cannot assign OutFactoryDate; the value arrives
        /// only when LINQ to SQL fills _OutFactoryDate through the Storage mapping while loading
        /// query results.
        /// </summary>
        private System.Nullable<System.DateTime> _OutFactoryDate;
        [Column(DbType = "DateTime", Storage = "_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        //数量
        private System.Nullable<decimal> _Qty;
        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so 123.45 is stored as
        /// 123.4500000000, and a quantity of 10^14 or more does not fit the column.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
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

        //单价
        private System.Nullable<decimal> _Price;
        [Column(DbType = "Decimal(24,10)", Storage = "_Price")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }

        //金额
        private System.Nullable<decimal> _Total;
        /// <summary>
        /// Total is stored exactly as given and is not derived here from Qty and Price; with Qty 3
        /// and Price 2.5, the caller must assign Total 7.5 itself.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_Total")]
        public System.Nullable<decimal> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                if ((this._Total != value))
                {
                    this._Total = value;
                }
            }
        }

        //序号
        private System.Nullable<int> _GoodsOrder;
        [Column(DbType = "Int", Storage = "_GoodsOrder")]
        public System.Nullable<int> GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                if ((this._GoodsOrder != value))
                {
                    this._GoodsOrder = value;
                }
            }
        }

        //货柜号
        private string _GoodsNumber;
        [Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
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

        //对应单据体表ID
        private System.Nullable<int> _ItemID;
        /// <summary>
        /// A NULL in this column reads back as null, not as 0.
        /// </summary>
        [Column(DbType = "Int", Storage = "_ItemID")]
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

        //是否已合并返回
        private System.Nullable<bool> _Iscombined;
        /// <summary>
        /// Bit maps to bool?, so the flag has three states: true, false, and null for a row where
        /// it was never written; a test such as Iscombined == true treats null the same as false.
        /// </summary>
        [Column(DbType = "Bit", Storage = "_Iscombined")]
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

        //剩余归还数量
        private System.Nullable<decimal> _NQty;

        /// <summary>
        /// NQty is a separate column, and no setter here adjusts it when Qty, LendQty or BorrowQty
        /// change, so it holds only whatever value was last assigned or loaded.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_NQty")]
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

        //生产日期
        private string _ProduceDate;
        /// <summary>
        /// ProduceDate and ValidDate are text rather than DateTime, so nothing here parses or
        /// validates them, and sorting or comparing them orders characters rather than dates.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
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

        //失效日期
        private string _ValidDate;
        [Column(DbType = "VarChar(50)", Storage = "_ValidDate")]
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

        //借用总数量
        private System.Nullable<decimal> _LendQty;
        /// <summary>
        /// LendQty uses the same Decimal(24,10) scale as Qty, so values copied between the two keep
        /// all 10 fractional digits.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_LendQty")]
        public System.Nullable<decimal> LendQty
        {
            get
            {
                return this._LendQty;
            }
            set
            {
                if ((this._LendQty != value))
                {
                    this._LendQty = value;
                }
            }
        }

        //剩余借用数量
        private System.Nullable<decimal> _NLendQty;
        [Column(DbType = "Decimal(24,10)", Storage = "_NLendQty")]
        public System.Nullable<decimal> NLendQty
        {
            get
            {
                return this._NLendQty;
            }
            set
            {
                if ((this._NLendQty != value))
                {
                    this._NLendQty = value;
                }
            }
        }

        //已归还数量
        private System.Nullable<decimal> _BorrowQty;
        [Column(DbType = "Decimal(24,10)", Storage = "_BorrowQty")]
        public System.Nullable<decimal> BorrowQty
        {
            get
            {
                return this._BorrowQty;
            }
            set
            {
                if ((this._BorrowQty != value))
                {
                    this._BorrowQty = value;
                }
            }
        }

        //剩余已归还数量
        private System.Nullable<decimal> _NBorrowQty;
        /// <summary>
        /// NBorrowQty, like the other remaining-quantity columns, changes only when some caller
        /// assigns it.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_NBorrowQty")]
        public System.Nullable<decimal> NBorrowQty
        {
            get
            {
                return this._NBorrowQty;
            }
            set
            {
                if ((this._NBorrowQty != value))
                {
                    this._NBorrowQty = value;
                }
            }
        }
    }
}
