/*
 * Maps rows of dbo.GoodsLocal to objects for LINQ to SQL, with one property per column. Each
 * property's Storage setting points at one of the private fields declared together at the top, so
 * the mapper can fill those fields directly when it loads a row. The class only carries values and
 * calculates nothing: Total is not derived from QTY and Price, and no column is marked as a
 * primary key.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.GoodsLocal")]
    public class GoodsLocal
    {
        private string _PTypeID;
        private string _LTypeID;
        private string _JobNumber;
        private System.Nullable<System.DateTime> _OutFactoryDate;
        private System.Nullable<decimal> _QTY;
        private System.Nullable<decimal> _Price;
        private System.Nullable<decimal> _Total;
        private System.Nullable<int> _GoodsOrder;

        [Column(DbType = "VarChar(50)", Storage = "_PTypeID")]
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
        /// CanBeNull = false and NOT NULL describe the column to LINQ to SQL, but the setter itself
        /// still accepts null, so the rule is enforced only by the mapping and the database.
        /// </summary>
        [Column(DbType = "VarChar(25) NOT NULL", Storage = "_LTypeID", CanBeNull = false)]
        public string LTypeID
        {
            get
            {
                return this._LTypeID;
            }
            set
            {
                if ((this._LTypeID != value))
                {
                    this._LTypeID = value;
                }
            }
        }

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
        /// The property has a getter only, as in GoodsLend, so the value arrives solely through the
        /// _OutFactoryDate Storage field when query results are loaded.
        /// </summary>
        [Column(DbType = "DateTime", Storage = "_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        /// <summary>
        /// The name is spelled QTY here but Qty in GoodsLend, so code that copies values between
        /// the two classes or builds queries by name must use each class's own spelling.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_QTY")]
        public System.Nullable<decimal> QTY
        {
            get
            {
                return this._QTY;
            }
            set
            {
                if ((this._QTY != value))
                {
                    this._QTY = value;
                }
            }
        }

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

        /// <summary>
        /// Decimal(24,10) gives Total 14 integer digits and 10 fractional digits; a Price of 0.1
        /// with a QTY of 3 needs Total 0.3000000000 assigned by the caller.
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
    }
}
