/*
 * Two classes map rows of two database tables to objects through LINQ to SQL attribute mapping, so
 * a DataContext can read rows into them and turn LINQ queries on their properties into SQL. Each
 * property's ColumnAttribute names a private field as Storage, which LINQ to SQL writes directly
 * when it loads a row, bypassing the setter. The setters assign only when the value differs and
 * raise no change notification. Neither class marks any column with IsPrimaryKey, and LINQ to SQL
 * refuses insert, update and delete through SubmitChanges on a type without a primary key.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    /// <summary>
    /// Each instance stands for one row of the table named here. With no primary key declared, LINQ
    /// to SQL can read rows of this type but cannot track or submit changes to them.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wx_IniGoodsStocks")]
    public class wx_IniGoodsStocks
    {
        
        /// <summary>
        /// The _PTypeId and _KTypeId fields back NOT NULL columns. Every other field here backs a
        /// nullable column, so a null in the row stays null in the object.
        /// </summary>
        private string _PTypeId;
        
        private string _KTypeId;
        
        private string _JobNumber;
        
        /// <summary>
        /// Unlike _ProduceDate and _ValidDate, which hold date text as stored in VarChar columns,
        /// this field receives a typed DateTime or null.
        /// </summary>
        private System.Nullable<System.DateTime> _OutFactoryDate;
        
        private System.Nullable<decimal> _Qty;
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<decimal> _Total;
        
        private System.Nullable<int> _GoodsOrder;
        
        private string _GoodsNumber;
        
        private string _ProduceDate;
        
        private string _ValidDate;
        
        private string _GoodsBTypeID;
        
        private System.Nullable<int> _ItemID;
        
        private System.Nullable<bool> _Iscombined;
        
        private System.Nullable<decimal> _Nqty;

        /// <summary>
        /// Every field starts as null, so a new object that is never filled from a row has no
        /// values until the setters assign them.
        /// </summary>
        public wx_IniGoodsStocks()
        {
        }

        /// <summary>
        /// The database column is NOT NULL. Assigning null here is still accepted in memory; only a
        /// write to the database would reject it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string PTypeId
        {
            get
            {
                return this._PTypeId;
            }
            set
            {
                // String inequality compares content, not references, so assigning an equal string
                // leaves the field untouched.
                if ((this._PTypeId != value))
                {
                    this._PTypeId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string KTypeId
        {
            get
            {
                return this._KTypeId;
            }
            set
            {
                if ((this._KTypeId != value))
                {
                    this._KTypeId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="VarChar(20)")]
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
        /// The property has only a getter, so application code cannot assign it. Its value arrives
        /// only when LINQ to SQL loads a row and writes _OutFactoryDate through Storage.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and up to 14 before it, so a value such
        /// as 1.5 reads back as 1.5000000000 in scale but equal in value. The same type is used for
        /// Price, Total and Nqty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // The comparison is lifted over nullable decimals. For a null field and value 5,
                // null != 5 is true and the field becomes 5. For null and null it is false and
                // nothing changes.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Total
        {
            get
            {
                return this._Total;
            }
            // Total is stored as its own column, and nothing in this class computes it from Qty
            // and Price, so it holds whatever the row or caller supplies.
            set
            {
                if ((this._Total != value))
                {
                    this._Total = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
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
        /// The produce and valid dates are kept as text of up to 50 characters. Any ordering or
        /// comparison on them is string comparison, not date comparison.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBTypeID", DbType="VarChar(50)")]
        public string GoodsBTypeID
        {
            get
            {
                return this._GoodsBTypeID;
            }
            set
            {
                if ((this._GoodsBTypeID != value))
                {
                    this._GoodsBTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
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
        
        /// <summary>
        /// Bit maps to a nullable bool, giving three states: true, false, or null when the row has
        /// no value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iscombined", DbType="Bit")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nqty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Nqty
        {
            get
            {
                return this._Nqty;
            }
            set
            {
                if ((this._Nqty != value))
                {
                    this._Nqty = value;
                }
            }
        }
    }
    
    /// <summary>
    /// The second entity maps a four-column table. Here the quantity is a non-nullable decimal, so
    /// a loaded row always supplies a number and a new object starts with 0.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wx_IniOutRepair")]
    public class wx_IniOutRepair
    {
        
        private string _PtypeID;
        
        private string _BtypeID;
        
        private decimal _Qty;
        
        private string _Comment;

        public wx_IniOutRepair()
        {
        }

        /// <summary>
        /// PtypeID and BtypeID both map to NOT NULL VarChar(50) columns, so a row written with
        /// either one null would be rejected by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if ((this._PtypeID != value))
                {
                    this._PtypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string BtypeID
        {
            get
            {
                return this._BtypeID;
            }
            set
            {
                if ((this._BtypeID != value))
                {
                    this._BtypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,0) has scale 0, so the column holds whole numbers only. A value such as 2.5
        /// set here cannot be stored with its fraction.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,0) NOT NULL")]
        public decimal Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Qty is a plain decimal here, so the comparison has no null case, and assigning 0
                // to a new object leaves the field unchanged.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        
        /// <summary>
        /// Comment is limited to 256 characters in the database. The setter does not check the
        /// length, so a longer string is accepted in memory.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
    }
}
