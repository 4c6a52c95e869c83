/*
 * Maps two SQL Server tables, dbo.GuestGet and dbo.GuestGetIndex, to plain classes that LINQ to
 * SQL fills when a DataContext queries them and reads when changes are submitted. Each property is
 * backed by a private field named in its Storage setting, and the mapper reads and writes that
 * field directly rather than going through the property accessors. Neither class raises change
 * notifications, and no Association attribute links them, so rows of the two tables are related
 * only by a query that joins them on BillNumberId. GuestGetIndex is the only one of the two that
 * declares a primary key, and LINQ to SQL refuses inserts, updates and deletes on a mapped table
 * without one, so GuestGet rows can be read through this mapping but not written.
 */
using System;
using System.Data;
using DBUtility;
using Model;

using System.Data.Linq;

using System.Runtime.CompilerServices;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// Maps one row of dbo.GuestGet. No column sets a Name, so each SQL column name is taken from
    /// its property name, and renaming a property changes which column it binds to.
    /// </summary>
    [global::System.Data.Linq.Mapping.Table(Name = "dbo.GuestGet")]
    public class GuestGet
    {
        /// <summary>
        /// A plain column here, not a key; as a non-nullable decimal it is 0 on an object built in
        /// code until assigned.
        /// </summary>
        private decimal _BillNumberId;
        private string _PtypeId;
        /// <summary>
        /// Nullable fields mirror columns that allow NULL, and a SQL NULL arrives as null rather
        /// than 0. Arithmetic on them is lifted, so Qty null times SalePrice 5 gives null unless
        /// the caller applies ?? or GetValueOrDefault.
        /// </summary>
        private System.Nullable<decimal> _Qty;
        private System.Nullable<decimal> _SalePrice;
        private System.Nullable<decimal> _discount;
        private System.Nullable<decimal> _DiscountPrice;
        private System.Nullable<decimal> _costprice;
        private string _jobnumber;
        private System.Nullable<int> _goodsno;
        private System.Nullable<decimal> _total;
        /// <summary>
        /// The OutFactoryDate property has no setter, so code outside the class cannot assign this
        /// field; only the mapper, writing through Storage, gives it a value when a row is loaded.
        /// </summary>
        private System.Nullable<DateTime> _OutFactoryDate;
        private System.Nullable<decimal> _TaxPrice;
        private System.Nullable<decimal> _TaxTotal;
        private string _comment;
        private System.Nullable<int> _OrderID;
        private System.Nullable<int> _TeamNo1;
        
        /// <summary>
        /// Leaves every field at its default: 0 for BillNumberId and null for all the others.
        /// </summary>
        public GuestGet()
        {
        }
        
        /// <summary>
        /// Decimal(10,0) holds whole numbers of at most ten digits, so the largest value is
        /// 9,999,999,999, which is well inside the range of a C# decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // The comparison only skips assigning a value equal to the current one. Nothing
                // here raises change events, so removing it would not change behaviour.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_PtypeId")]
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
        
        /// <summary>
        /// Decimal(24,10) allows fourteen digits before the point and ten after, for example
        /// 12345678901234.0123456789, which a C# decimal can hold exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // On nullable values != treats null and a number as different. Setting Qty from
                // null to 0 therefore assigns, while setting 0 over 0 does nothing.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_SalePrice")]
        public System.Nullable<decimal> SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                if ((this._SalePrice != value))
                {
                    this._SalePrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_discount")]
        public System.Nullable<decimal> discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                if ((this._discount != value))
                {
                    this._discount = value;
                }
            }
        }
        
        /// <summary>
        /// The value is stored exactly as assigned or loaded; nothing in this class derives it from
        /// SalePrice and discount.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_DiscountPrice")]
        public System.Nullable<decimal> DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                if ((this._DiscountPrice != value))
                {
                    this._DiscountPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_costprice")]
        public System.Nullable<decimal> costprice
        {
            get
            {
                return this._costprice;
            }
            set
            {
                if ((this._costprice != value))
                {
                    this._costprice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(20)", Storage = "_jobnumber")]
        public string jobnumber
        {
            get
            {
                return this._jobnumber;
            }
            set
            {
                if ((this._jobnumber != value))
                {
                    this._jobnumber = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_goodsno")]
        public System.Nullable<int> goodsno
        {
            get
            {
                return this._goodsno;
            }
            set
            {
                if ((this._goodsno != value))
                {
                    this._goodsno = value;
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class computes total from Qty and a price, so whatever is assigned or
        /// loaded is what gets mapped.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_total")]
        public System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }
        
        /// <summary>
        /// Read-only in code, yet still filled from queries, because the mapper sets
        /// _OutFactoryDate directly through Storage.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime", Storage = "_OutFactoryDate")]
        public System.Nullable<DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            
        }
        
        /// <summary>
        /// Like total, TaxPrice and TaxTotal are independent columns; neither is recalculated from
        /// the other or from a tax rate here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_TaxPrice")]
        public System.Nullable<decimal> TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                if ((this._TaxPrice != value))
                {
                    this._TaxPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_TaxTotal")]
        public System.Nullable<decimal> TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                if ((this._TaxTotal != value))
                {
                    this._TaxTotal = value;
                }
            }
        }
        
        /// <summary>
        /// The declared width is 255 characters, and nothing here trims a longer string before it
        /// reaches the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(255)", Storage = "_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }
        
        /// <summary>
        /// OrderID is an int here, while GuestGetIndex maps OrderId as a nullable Decimal(10,0).
        /// Comparing the two in C# widens the int to decimal, and a decimal above 2,147,483,647 has
        /// no int counterpart.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_OrderID")]
        public System.Nullable<int> OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                if ((this._OrderID != value))
                {
                    this._OrderID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_TeamNo1")]
        public System.Nullable<int> TeamNo1
        {
            get
            {
                return this._TeamNo1;
            }
            set
            {
                if ((this._TeamNo1 != value))
                {
                    this._TeamNo1 = value;
                }
            }
        }
    }

    /// <summary>
    /// Maps one header row of dbo.GuestGetIndex. It does not implement INotifyPropertyChanging, so
    /// a DataContext detects edits by comparing each loaded row against a copy it keeps, and rows
    /// with the same BillNumberId resolve to one object within a single context.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.GuestGetIndex")]
    public class GuestGetIndex
    {
        private decimal _BillNumberId;
        /// <summary>
        /// As a non-nullable DateTime this defaults to DateTime.MinValue, which lies before the
        /// earliest value a SQL Server datetime column accepts. BillDate must therefore be set
        /// before a new row is inserted.
        /// </summary>
        private DateTime _BillDate;
        private string _BillCode;
        private decimal _BillType;
        private string _Comment;
        private string _atypeid;
        private string _ptypeid;
        private string _btypeid;
        private string _etypeid;
        private string _ktypeid;
        private string _ktypeid2;
        /// <summary>
        /// Char(1) maps to a single nullable char, so the column holds one character or null.
        /// </summary>
        private System.Nullable<char> _ifcheck;
        private string _checke;
        private System.Nullable<decimal> _totalmoney;
        private System.Nullable<decimal> _totalinmoney;
        private System.Nullable<decimal> _totalqty;
        private System.Nullable<decimal> _tax;
        private System.Nullable<short> _period;
        private string _explain;
        /// <summary>
        /// Both flags map to Bit NOT NULL and default to false on objects built in code.
        /// </summary>
        private bool _RedWord;
        private bool _draft;
        private System.Nullable<decimal> _OrderId;

        /// <summary>
        /// Leaves BillNumberId and BillType at 0, BillDate at DateTime.MinValue, both flags false
        /// and every nullable or string field null.
        /// </summary>
        public GuestGetIndex()
        {
        }

        /// <summary>
        /// As a database-generated identity key, this column is left out of the insert.
        /// AutoSync.Always then reads the server value back into _BillNumberId after each insert or
        /// update, so a value of 5 set beforehand is replaced by whatever the identity assigns, for
        /// example 1042. Changing this value on a row the context already tracks is rejected when
        /// changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Decimal(10,0) NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// This column has no nullable form, so a query can never return a row without a BillDate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime NOT NULL", Storage = "_BillDate")]
        public DateTime BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                if ((this._BillDate != value))
                {
                    this._BillDate = value;
                }
            }
        }

        /// <summary>
        /// Both the DbType and CanBeNull=false declare the column non-null, and the declared width
        /// is 200 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_BillCode", CanBeNull = false)]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                if ((this._BillCode != value))
                {
                    this._BillCode = value;
                }
            }
        }

        /// <summary>
        /// Decimal(4,0) holds whole numbers of at most four digits, from -9999 to 9999. The field
        /// starts at 0 when the object is built in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(4,0) NOT NULL", Storage = "_BillType")]
        public decimal BillType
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(256)", Storage = "_Comment")]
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

        /// <summary>
        /// Each of the type-id strings below declares a width of 50 characters, and the class does
        /// not check or trim longer values before submission.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_atypeid")]
        public string atypeid
        {
            get
            {
                return this._atypeid;
            }
            set
            {
                if ((this._atypeid != value))
                {
                    this._atypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_ptypeid")]
        public string ptypeid
        {
            get
            {
                return this._ptypeid;
            }
            set
            {
                if ((this._ptypeid != value))
                {
                    this._ptypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_btypeid")]
        public string btypeid
        {
            get
            {
                return this._btypeid;
            }
            set
            {
                if ((this._btypeid != value))
                {
                    this._btypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_etypeid")]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
            }
        }

        /// <summary>
        /// ktypeid and ktypeid2 are separate columns, and nothing here requires them to differ or
        /// to be set together.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_ktypeid")]
        public string ktypeid
        {
            get
            {
                return this._ktypeid;
            }
            set
            {
                if ((this._ktypeid != value))
                {
                    this._ktypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_ktypeid2")]
        public string ktypeid2
        {
            get
            {
                return this._ktypeid2;
            }
            set
            {
                if ((this._ktypeid2 != value))
                {
                    this._ktypeid2 = value;
                }
            }
        }

        /// <summary>
        /// Comparing two nullable chars with != treats null and any character as different, so
        /// assigning a character over null always writes it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Char(1)", Storage = "_ifcheck")]
        public System.Nullable<char> ifcheck
        {
            get
            {
                return this._ifcheck;
            }
            set
            {
                if ((this._ifcheck != value))
                {
                    this._ifcheck = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_checke")]
        public string checke
        {
            get
            {
                return this._checke;
            }
            set
            {
                if ((this._checke != value))
                {
                    this._checke = value;
                }
            }
        }

        /// <summary>
        /// Like the other total fields, totalmoney, totalinmoney and totalqty are stored as given;
        /// this class does not sum them from GuestGet rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_totalmoney")]
        public System.Nullable<decimal> totalmoney
        {
            get
            {
                return this._totalmoney;
            }
            set
            {
                if ((this._totalmoney != value))
                {
                    this._totalmoney = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_totalinmoney")]
        public System.Nullable<decimal> totalinmoney
        {
            get
            {
                return this._totalinmoney;
            }
            set
            {
                if ((this._totalinmoney != value))
                {
                    this._totalinmoney = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_totalqty")]
        public System.Nullable<decimal> totalqty
        {
            get
            {
                return this._totalqty;
            }
            set
            {
                if ((this._totalqty != value))
                {
                    this._totalqty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_tax")]
        public System.Nullable<decimal> tax
        {
            get
            {
                return this._tax;
            }
            set
            {
                if ((this._tax != value))
                {
                    this._tax = value;
                }
            }
        }

        /// <summary>
        /// SmallInt maps to short, so the period must lie between -32768 and 32767 or it cannot be
        /// held.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "SmallInt", Storage = "_period")]
        public System.Nullable<short> period
        {
            get
            {
                return this._period;
            }
            set
            {
                if ((this._period != value))
                {
                    this._period = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(256)", Storage = "_explain")]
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

        /// <summary>
        /// RedWord is non-nullable on both sides, so a loaded row always carries true or false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Bit NOT NULL", Storage = "_RedWord")]
        public bool RedWord
        {
            get
            {
                return this._RedWord;
            }
            set
            {
                if ((this._RedWord != value))
                {
                    this._RedWord = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Bit NOT NULL", Storage = "_draft")]
        public bool draft
        {
            get
            {
                return this._draft;
            }
            set
            {
                if ((this._draft != value))
                {
                    this._draft = value;
                }
            }
        }

        /// <summary>
        /// Unlike GuestGet.OrderID, this is a nullable whole-number decimal of up to ten digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(10,0)", Storage = "_OrderId")]
        public System.Nullable<decimal> OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                if ((this._OrderId != value))
                {
                    this._OrderId = value;
                }
            }
        }
    }
}
