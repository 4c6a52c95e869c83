/*
 * Maps rows of dbo.Yapi_OrderBill to objects through LINQ to SQL attribute mapping. Each column is
 * backed by a private field that the DataContext fills directly through the Storage setting when
 * it reads query results. Every property is nullable, so a column that is NULL in the database
 * reads back as null, and callers must check HasValue before using the value. Orderid has the same
 * Decimal(20,0) type as orderid in Yapi_OrderBillIndex, so queries can join the two tables on it;
 * no Association attribute links them here. No column is marked IsPrimaryKey, so these rows can be
 * queried but not changed through SubmitChanges.
 */
namespace EVTAVIA {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_OrderBill")]
    public class Yapi_OrderBill
    {
        
        /// <summary>
        /// id is neither a key nor database-generated in this mapping, so LINQ to SQL does not fill
        /// or check it on its own; its value comes only from the row read or from caller code.
        /// </summary>
        private System.Nullable<decimal> _id;
        
        private System.Nullable<decimal> _Orderid;
        
        private System.Nullable<decimal> _goodsid;
        
        /// <summary>
        /// Qty, Price and Total are Decimal(24,10), with 14 integer and 10 fractional digits.
        /// </summary>
        private System.Nullable<decimal> _Qty;
        
        private System.Nullable<decimal> _Price;
        
        /// <summary>
        /// Total is stored as given and is not derived from Qty times Price; with Qty 3 and Price
        /// 2.5, Total need not hold 7.5.
        /// </summary>
        private System.Nullable<decimal> _Total;
        
        private string _Comment;
        
        /// <summary>
        /// Unitid is the only int column here, unlike the Decimal(20,0) identifiers above, so it
        /// cannot hold values above Int32.MaxValue, which is 2147483647.
        /// </summary>
        private System.Nullable<int> _Unitid;
        
        public Yapi_OrderBill()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_id")]
        public System.Nullable<decimal> id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Lifted != on nullable decimals: null != null is false and null != 5 is true.
                // Setting null over null, or an equal value over itself, does nothing, and any
                // other value is written.
                if ((this._id != value))
                {
                    this._id = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_Orderid")]
        public System.Nullable<decimal> Orderid
        {
            get
            {
                return this._Orderid;
            }
            set
            {
                if ((this._Orderid != value))
                {
                    this._Orderid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_goodsid")]
        public System.Nullable<decimal> goodsid
        {
            get
            {
                return this._goodsid;
            }
            set
            {
                if ((this._goodsid != value))
                {
                    this._goodsid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Price")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Total")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                // Comment is VarChar(256); this setter compares by content and neither trims nor
                // checks the length of the text.
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Unitid")]
        public System.Nullable<int> Unitid
        {
            get
            {
                return this._Unitid;
            }
            set
            {
                if ((this._Unitid != value))
                {
                    this._Unitid = value;
                }
            }
        }
    }
}
