/*
 * Two LINQ to SQL entity classes map rows of the dbo.CompanyImage and dbo.CompleteGoodTotal tables
 * to objects. Each mapped property has a private backing field that its ColumnAttribute names as
 * Storage, so LINQ to SQL reads and writes the field directly when loading and saving rows. Each
 * setter assigns only when the new value differs and raises no change notification. Column names
 * follow the property names unless a Name is given. No member in either class sets IsPrimaryKey.
 */
using System;
using System.Data;

namespace EVTAVIA {
    #region 图片库
    /// <summary>
    /// Rows of dbo.CompanyImage hold an image payload with its name and type; all three columns are
    /// optional because none is declared NOT NULL.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.CompanyImage")]
    public class CompanyImage {

        /// <summary>
        /// Holds the raw image bytes as a LINQ Binary wrapper rather than a byte array, matching
        /// the Image column type.
        /// </summary>
        private System.Data.Linq.Binary _PIC;

        private string _Name;

        private string _type;


        /// <summary>
        /// UpdateCheck.Never leaves this column out of the optimistic-concurrency WHERE clause on
        /// update or delete, since SQL Server cannot compare values of the Image type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PIC", DbType = "Image", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Data.Linq.Binary PIC {
            get {
                return this._PIC;
            }
            set {
                // The comparison uses Binary's equality, so assigning an equal value leaves the
                // field as it is; either way nothing else is notified.
                if ((this._PIC != value)) {
                    this._PIC = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "VarChar(200)")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                if ((this._Name != value)) {
                    this._Name = value;
                }
            }
        }

        /// <summary>
        /// The property name differs from the column, so Name = "type" maps it back to the
        /// lowercase column called type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "type", Storage = "_type", DbType = "VarChar(50)")]
        public string ImageType {
            get {
                return this._type;
            }
            set {
                if ((this._type != value)) {
                    this._type = value;
                }
            }
        }
    }
    #endregion

    #region 成品出纳业务总账
    /// <summary>
    /// Each row links a goods bill ID and a money bill ID with quantity, price, totals, date and
    /// flags.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.CompleteGoodTotal")]
    public class CompleteGoodTotal {

        private int _ID;

        private int _GoodsBillID;

        private int _MoneyBillID;

        /// <summary>
        /// A nullable char mapped to Char(1): the column holds at most one character, and null
        /// stands for a NULL column.
        /// </summary>
        private System.Nullable<char> _InOrOut;

        private System.Nullable<decimal> _CompleteGoodQTY;

        private System.Nullable<byte> _Draft;

        private System.Nullable<System.DateTime> _Billdate;

        private string _PtypeID;

        private System.Nullable<int> _Billid;

        private System.Nullable<decimal> _CompleteGoodTotal1;

        private System.Nullable<decimal> _Price;

        private System.Nullable<decimal> _NCompleteGoodTotal;

        private System.Nullable<bool> _IsSelect;

        private System.Nullable<int> _BillType;

        /// <summary>
        /// IsDbGenerated makes LINQ to SQL omit ID from INSERT statements, so any value set before
        /// insert is not sent. AutoSync.Always reads the database value back into _ID after each
        /// insert and update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// GoodsBillID and MoneyBillID are non-nullable ints, so a row inserted without setting
        /// them stores 0 rather than NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsBillID", DbType = "Int NOT NULL")]
        public int GoodsBillID {
            get {
                return this._GoodsBillID;
            }
            set {
                if ((this._GoodsBillID != value)) {
                    this._GoodsBillID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MoneyBillID", DbType = "Int NOT NULL")]
        public int MoneyBillID {
            get {
                return this._MoneyBillID;
            }
            set {
                if ((this._MoneyBillID != value)) {
                    this._MoneyBillID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InOrOut", DbType = "Char(1)")]
        public System.Nullable<char> InOrOut {
            get {
                return this._InOrOut;
            }
            set {
                if ((this._InOrOut != value)) {
                    this._InOrOut = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after. For example, 1.5 is
        /// stored as 1.5000000000, and a value with 15 integer digits does not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompleteGoodQTY", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> CompleteGoodQTY {
            get {
                return this._CompleteGoodQTY;
            }
            set {
                if ((this._CompleteGoodQTY != value)) {
                    this._CompleteGoodQTY = value;
                }
            }
        }

        /// <summary>
        /// Maps TinyInt to byte, so values range from 0 to 255, with null for NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Draft", DbType = "TinyInt")]
        public System.Nullable<byte> Draft {
            get {
                return this._Draft;
            }
            set {
                if ((this._Draft != value)) {
                    this._Draft = value;
                }
            }
        }

        /// <summary>
        /// LINQ to SQL fills _Billdate directly through Storage when loading,
        /// and code assigns a date through the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Billdate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Billdate {
            get {
                return this._Billdate;
            }
            set {
                if ((this._Billdate != value)) {
                    this._Billdate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeID", DbType = "VarChar(50)")]
        public string PtypeID {
            get {
                return this._PtypeID;
            }
            set {
                if ((this._PtypeID != value)) {
                    this._PtypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Billid", DbType = "Int")]
        public System.Nullable<int> Billid {
            get {
                return this._Billid;
            }
            set {
                if ((this._Billid != value)) {
                    this._Billid = value;
                }
            }
        }

        /// <summary>
        /// A C# member cannot share its enclosing class's name, so the property is called
        /// CompleteGoodTotal1. Name = "CompleteGoodTotal" maps it back to that column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "CompleteGoodTotal", Storage = "_CompleteGoodTotal1", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> CompleteGoodTotal1 {
            get {
                return this._CompleteGoodTotal1;
            }
            set {
                if ((this._CompleteGoodTotal1 != value)) {
                    this._CompleteGoodTotal1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Price {
            get {
                return this._Price;
            }
            set {
                if ((this._Price != value)) {
                    this._Price = value;
                }
            }
        }

        /// <summary>
        /// Uses the same Decimal(24,10) precision as the quantity, price and total columns above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NCompleteGoodTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NCompleteGoodTotal {
            get {
                return this._NCompleteGoodTotal;
            }
            set {
                if ((this._NCompleteGoodTotal != value)) {
                    this._NCompleteGoodTotal = value;
                }
            }
        }

        /// <summary>
        /// A nullable bool over a Bit column gives three states: true, false and null for NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsSelect", DbType = "Bit")]
        public System.Nullable<bool> IsSelect {
            get {
                return this._IsSelect;
            }
            set {
                if ((this._IsSelect != value)) {
                    this._IsSelect = value;
                }
            }
        }

        /// <summary>
        /// Null when the BillType column is NULL. The code here attaches no meaning to particular
        /// values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillType", DbType = "Int")]
        public System.Nullable<int> BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }
    }
    #endregion

}
