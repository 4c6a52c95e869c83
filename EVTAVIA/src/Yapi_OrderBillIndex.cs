/*
 * Maps rows of dbo.Yapi_OrderBillIndex to objects through LINQ to SQL attributes, with one
 * property per column. Each property reads and writes a private field that the DataContext also
 * fills directly through the Storage setting. A row carries totals, a status, a bill type, party
 * ids and four free-text notes; the class stores them without computing any of them or checking
 * them against each other. orderid has the same Decimal(20,0) type as Yapi_OrderBill.Orderid, so
 * callers can match bill lines to this row by that value in their own queries. No property is
 * marked IsPrimaryKey, so rows can be read but SubmitChanges rejects changes to them. The setters
 * only skip writes of equal values.
 */
namespace EVTAVIA {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_OrderBillIndex")]
    public class Yapi_OrderBillIndex
    {
        
        /// <summary>
        /// orderid is nullable and is marked neither as a key nor as unique, so nothing in this
        /// mapping stops two rows from sharing an id or a row from having none.
        /// </summary>
        private System.Nullable<decimal> _orderid;
        
        /// <summary>
        /// billcode is VarChar(100) text; the setter compares by content and does not trim it or
        /// check its length.
        /// </summary>
        private string _billcode;
        
        /// <summary>
        /// billdate is text of up to 20 characters, not a date type, so any ordering or range
        /// filter on it works by text order, under which "2" sorts after "10".
        /// </summary>
        private string _billdate;
        
        /// <summary>
        /// STATUS and SID are plain nullable ints, and no set of allowed values is defined here;
        /// any int or null is stored as given.
        /// </summary>
        private System.Nullable<int> _STATUS;
        
        /// <summary>
        /// TotalMoney and TotalQty are Decimal(24,10) like the line amounts in Yapi_OrderBill, but
        /// nothing here sums those lines; the values are whatever the database row holds.
        /// </summary>
        private System.Nullable<decimal> _TotalMoney;
        
        private System.Nullable<decimal> _TotalQty;
        
        /// <summary>
        /// Comment, explain, BuyerComment and SupplierComment are each VarChar(256) and independent
        /// of each other; the class never merges them or copies one into another.
        /// </summary>
        private string _Comment;
        
        private string _explain;
        
        private string _BuyerComment;
        
        private string _SupplierComment;
        
        /// <summary>
        /// buyerid and supplierid are whole-number Decimal(20,0) ids; both are nullable, so a row
        /// may name neither party.
        /// </summary>
        private System.Nullable<decimal> _buyerid;
        
        private System.Nullable<decimal> _supplierid;
        
        /// <summary>
        /// billtype maps TinyInt to Nullable&lt;byte&gt;, so it holds only 0 to 255 or null, and a
        /// larger int cannot be assigned from C# without an explicit cast.
        /// </summary>
        private System.Nullable<byte> _billtype;
        
        private System.Nullable<int> _SID;
        
        public Yapi_OrderBillIndex()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_orderid")]
        public System.Nullable<decimal> orderid
        {
            get
            {
                return this._orderid;
            }
            set
            {
                // Decimal equality ignores scale, so assigning 5.0 over a stored 5 counts as equal
                // and is skipped, and the field keeps 5; two nulls also compare equal.
                if ((this._orderid != value))
                {
                    this._orderid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_billcode")]
        public string billcode
        {
            get
            {
                return this._billcode;
            }
            set
            {
                if ((this._billcode != value))
                {
                    this._billcode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_billdate")]
        public string billdate
        {
            get
            {
                return this._billdate;
            }
            set
            {
                if ((this._billdate != value))
                {
                    this._billdate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_STATUS")]
        public System.Nullable<int> STATUS
        {
            get
            {
                return this._STATUS;
            }
            set
            {
                if ((this._STATUS != value))
                {
                    this._STATUS = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TotalMoney")]
        public System.Nullable<decimal> TotalMoney
        {
            get
            {
                return this._TotalMoney;
            }
            set
            {
                if ((this._TotalMoney != value))
                {
                    this._TotalMoney = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TotalQty")]
        public System.Nullable<decimal> TotalQty
        {
            get
            {
                return this._TotalQty;
            }
            set
            {
                if ((this._TotalQty != value))
                {
                    this._TotalQty = value;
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
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_explain")]
        public string explain
        {
            get
            {
                return this._explain;
            }
            set
            {
                if ((this._explain != value))
                {
                    this._explain = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_BuyerComment")]
        public string BuyerComment
        {
            get
            {
                return this._BuyerComment;
            }
            set
            {
                if ((this._BuyerComment != value))
                {
                    this._BuyerComment = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_SupplierComment")]
        public string SupplierComment
        {
            get
            {
                return this._SupplierComment;
            }
            set
            {
                if ((this._SupplierComment != value))
                {
                    this._SupplierComment = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_buyerid")]
        public System.Nullable<decimal> buyerid
        {
            get
            {
                return this._buyerid;
            }
            set
            {
                if ((this._buyerid != value))
                {
                    this._buyerid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_supplierid")]
        public System.Nullable<decimal> supplierid
        {
            get
            {
                return this._supplierid;
            }
            set
            {
                if ((this._supplierid != value))
                {
                    this._supplierid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="TinyInt", Storage="_billtype")]
        public System.Nullable<byte> billtype
        {
            get
            {
                return this._billtype;
            }
            set
            {
                // For byte? values, setting 3 over 3 is skipped, while setting null over 3 stores
                // null.
                if ((this._billtype != value))
                {
                    this._billtype = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SID")]
        public System.Nullable<int> SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                if ((this._SID != value))
                {
                    this._SID = value;
                }
            }
        }
    }
}
