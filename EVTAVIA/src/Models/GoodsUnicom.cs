/*
 * Maps the rows of three SQL Server tables to plain C# objects for LINQ to SQL, so that a
 * DataContext can query them and return typed rows. Each class pairs private fields with public
 * properties. The ColumnAttribute on each property names its backing field through Storage, so
 * when rows are loaded the library writes the fields directly and the setters do not run. The
 * classes share no state and call nothing of their own; all reading and writing goes through the
 * DataContext that queries them. No column in any class is marked IsPrimaryKey, so LINQ to SQL
 * treats these rows as read-only: queries work, but inserting, updating or deleting them through
 * the DataContext throws an InvalidOperationException.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{

    /// <summary>
    /// Binds to dbo.GoodsUnicom_PTypeUnitPriceToPda. Each instance is one row: name, code, unit and
    /// barcode text, followed by a set of nullable price columns.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.GoodsUnicom_PTypeUnitPriceToPda")]
    public class GoodsUnicom_PTypeUnitPriceToPda
    {

        /// <summary>
        /// Defaults to 0 in an instance built with new. Instances that the library materializes
        /// carry the value read from the table.
        /// </summary>
        private long _Id;

        private string _UserTypeID;

        private string _PTypeID_;

        private string _PFullName;

        private string _PUserCode;

        private string _Standard;

        private System.Nullable<int> _UCode;

        private string _UName;

        private System.Nullable<decimal> _URate;

        private string _BarCode;

        private System.Nullable<decimal> _PrepriceSale;

        private System.Nullable<decimal> _RetailPrice;

        private System.Nullable<decimal> _preprice1;

        private System.Nullable<decimal> _preprice2;

        private System.Nullable<decimal> _preprice3;

        private System.Nullable<decimal> _preprice4;

        private System.Nullable<decimal> _recPrice1;

        private System.Nullable<decimal> _recPrice;

        private System.Nullable<decimal> _minPrice;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to build an instance for each row
        /// it reads. The empty body leaves every field at its default: null for the strings and
        /// nullable numbers, and 0 for the id.
        /// </summary>
        public GoodsUnicom_PTypeUnitPriceToPda()
        {
        }

        /// <summary>
        /// IsDbGenerated with AutoSync.Always tells the library that the database fills this
        /// identity column and that the value is read back after a write. A value assigned here in
        /// code is therefore not what the column receives.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", DbType = "BigInt NOT NULL IDENTITY", IsDbGenerated = true, AutoSync = AutoSync.Always)]
        public long Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Assigning an equal value does nothing. The class implements no
                // change-notification interface, so no event is raised in either case, and any
                // change detection has to compare against a snapshot of the values.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// The text columns of this table are VarChar, which is non-Unicode text in SQL Server. The
        /// DbType strings are used when the library creates the schema or types query parameters,
        /// and values longer than the declared width do not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserTypeID", DbType = "VarChar(150)")]
        public string UserTypeID
        {
            get
            {
                return this._UserTypeID;
            }
            set
            {
                if ((this._UserTypeID != value))
                {
                    this._UserTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeID_", DbType = "VarChar(150)")]
        public string PTypeID_
        {
            get
            {
                return this._PTypeID_;
            }
            set
            {
                if ((this._PTypeID_ != value))
                {
                    this._PTypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PFullName", DbType = "VarChar(150)")]
        public string PFullName
        {
            get
            {
                return this._PFullName;
            }
            set
            {
                if ((this._PFullName != value))
                {
                    this._PFullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PUserCode", DbType = "VarChar(150)")]
        public string PUserCode
        {
            get
            {
                return this._PUserCode;
            }
            set
            {
                if ((this._PUserCode != value))
                {
                    this._PUserCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Standard", DbType = "VarChar(150)")]
        public string Standard
        {
            get
            {
                return this._Standard;
            }
            set
            {
                if ((this._Standard != value))
                {
                    this._Standard = value;
                }
            }
        }

        /// <summary>
        /// The int? type lets a NULL in the column come back as null rather than 0. Comparing null
        /// with null in the setter yields false, so reassigning null leaves the field as it is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UCode", DbType = "Int")]
        public System.Nullable<int> UCode
        {
            get
            {
                return this._UCode;
            }
            set
            {
                if ((this._UCode != value))
                {
                    this._UCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UName", DbType = "VarChar(100)")]
        public string UName
        {
            get
            {
                return this._UName;
            }
            set
            {
                if ((this._UName != value))
                {
                    this._UName = value;
                }
            }
        }

        /// <summary>
        /// Decimal(28,4) keeps four fractional digits, so 1.23456 sent to this column is rounded by
        /// SQL Server to 1.2346. The in-memory decimal field keeps whatever precision it was given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_URate", DbType = "Decimal(28,4)")]
        public System.Nullable<decimal> URate
        {
            get
            {
                return this._URate;
            }
            set
            {
                if ((this._URate != value))
                {
                    this._URate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BarCode", DbType = "VarChar(150)")]
        public string BarCode
        {
            get
            {
                return this._BarCode;
            }
            set
            {
                if ((this._BarCode != value))
                {
                    this._BarCode = value;
                }
            }
        }

        /// <summary>
        /// This and the price columns below it share Decimal(28,6): 28 digits in total, six after
        /// the point, which leaves at most 22 integer digits. For example, 9.1234567 is stored as
        /// 9.123457.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrepriceSale", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> PrepriceSale
        {
            get
            {
                return this._PrepriceSale;
            }
            set
            {
                if ((this._PrepriceSale != value))
                {
                    this._PrepriceSale = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RetailPrice", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> RetailPrice
        {
            get
            {
                return this._RetailPrice;
            }
            set
            {
                if ((this._RetailPrice != value))
                {
                    this._RetailPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_preprice1", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> preprice1
        {
            get
            {
                return this._preprice1;
            }
            set
            {
                if ((this._preprice1 != value))
                {
                    this._preprice1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_preprice2", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> preprice2
        {
            get
            {
                return this._preprice2;
            }
            set
            {
                if ((this._preprice2 != value))
                {
                    this._preprice2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_preprice3", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> preprice3
        {
            get
            {
                return this._preprice3;
            }
            set
            {
                if ((this._preprice3 != value))
                {
                    this._preprice3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_preprice4", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> preprice4
        {
            get
            {
                return this._preprice4;
            }
            set
            {
                if ((this._preprice4 != value))
                {
                    this._preprice4 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_recPrice1", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> recPrice1
        {
            get
            {
                return this._recPrice1;
            }
            set
            {
                if ((this._recPrice1 != value))
                {
                    this._recPrice1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_recPrice", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> recPrice
        {
            get
            {
                return this._recPrice;
            }
            set
            {
                if ((this._recPrice != value))
                {
                    this._recPrice = value;
                }
            }
        }

        /// <summary>
        /// Like the other prices, a null here reads back as null. The lifted decimal operators
        /// carry null through arithmetic, so minPrice + 1 is null rather than 1 when the column is
        /// empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_minPrice", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> minPrice
        {
            get
            {
                return this._minPrice;
            }
            set
            {
                if ((this._minPrice != value))
                {
                    this._minPrice = value;
                }
            }
        }
    }

    /// <summary>
    /// Binds to dbo.GoodsUnicom_RegInFo. Unlike the other two classes, every column here sets
    /// UpdateCheck.Never, so no ordinary column would be compared against its original value for
    /// optimistic concurrency.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.GoodsUnicom_RegInFo")]
    public class GoodsUnicom_RegInFo
    {

        private int _SysID;

        private string _RegSysID;

        private string _RegSysModule;

        private string _RegActivationCode;

        /// <summary>
        /// Holds the rowversion bytes as a Binary. It is null in a newly constructed instance, even
        /// though the column is declared non-null.
        /// </summary>
        private System.Data.Linq.Binary _DBTimesTamp;

        private string _Comment;

        public GoodsUnicom_RegInFo()
        {
        }

        /// <summary>
        /// Like Id above, this is an identity value generated by the database, but it is an int, so
        /// its range ends at 2,147,483,647 where Id's bigint goes far higher.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public int SysID
        {
            get
            {
                return this._SysID;
            }
            set
            {
                if ((this._SysID != value))
                {
                    this._SysID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RegSysID", DbType = "VarChar(300)", UpdateCheck = UpdateCheck.Never)]
        public string RegSysID
        {
            get
            {
                return this._RegSysID;
            }
            set
            {
                if ((this._RegSysID != value))
                {
                    this._RegSysID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RegSysModule", DbType = "VarChar(300)", UpdateCheck = UpdateCheck.Never)]
        public string RegSysModule
        {
            get
            {
                return this._RegSysModule;
            }
            set
            {
                if ((this._RegSysModule != value))
                {
                    this._RegSysModule = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RegActivationCode", DbType = "VarChar(300)", UpdateCheck = UpdateCheck.Never)]
        public string RegActivationCode
        {
            get
            {
                return this._RegActivationCode;
            }
            set
            {
                if ((this._RegActivationCode != value))
                {
                    this._RegActivationCode = value;
                }
            }
        }

        /// <summary>
        /// IsVersion marks this as the row's version column. SQL Server changes a rowversion on
        /// every write to the row, and IsDbGenerated with AutoSync.Always makes the library read
        /// the new bytes back instead of sending a value. CanBeNull = false states that the column
        /// never holds NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DBTimesTamp", AutoSync = AutoSync.Always, CanBeNull = false, DbType = "rowversion NOT NULL", IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        public System.Data.Linq.Binary DBTimesTamp
        {
            get
            {
                return this._DBTimesTamp;
            }
            set
            {
                // Binary's != operator compares the byte contents, so assigning a separate Binary
                // with the same bytes leaves the field unchanged.
                if ((this._DBTimesTamp != value))
                {
                    this._DBTimesTamp = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(500)", UpdateCheck = UpdateCheck.Never)]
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

    /// <summary>
    /// Binds to dbo.GoodsUnicom_SaleBuyTrack. This class has no identity or generated column, so
    /// rows can be told apart only by their values; two rows with identical values look the same
    /// through this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.GoodsUnicom_SaleBuyTrack")]
    public class GoodsUnicom_SaleBuyTrack
    {

        private string _STypeID_;

        private string _BTypeID_;

        private string _PTypeID_;

        private string _TrackType;

        private string _TrackDate;

        private string _UnitName;

        private System.Nullable<decimal> _UnitNum;

        private System.Nullable<decimal> _UnitRate;

        private System.Nullable<decimal> _UnitQty;

        private System.Nullable<decimal> _UnitPrice;

        private string _Comment;

        public GoodsUnicom_SaleBuyTrack()
        {
        }

        /// <summary>
        /// STypeID_ is VarChar, while the other text columns of this table are NVarChar. NVarChar
        /// stores Unicode at two bytes per character, so both types count their declared length in
        /// characters, but only NVarChar keeps characters outside the single-byte code page.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STypeID_", DbType = "VarChar(100)")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                if ((this._STypeID_ != value))
                {
                    this._STypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BTypeID_", DbType = "NVarChar(60)")]
        public string BTypeID_
        {
            get
            {
                return this._BTypeID_;
            }
            set
            {
                if ((this._BTypeID_ != value))
                {
                    this._BTypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeID_", DbType = "NVarChar(60)")]
        public string PTypeID_
        {
            get
            {
                return this._PTypeID_;
            }
            set
            {
                if ((this._PTypeID_ != value))
                {
                    this._PTypeID_ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TrackType", DbType = "NVarChar(60)")]
        public string TrackType
        {
            get
            {
                return this._TrackType;
            }
            set
            {
                if ((this._TrackType != value))
                {
                    this._TrackType = value;
                }
            }
        }

        /// <summary>
        /// TrackDate is text rather than a date type, so ordering or filtering on it in a query
        /// compares strings character by character; for example, "10" sorts before "9". Range
        /// comparisons only hold if the values are written in a consistent format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TrackDate", DbType = "NVarChar(100)")]
        public string TrackDate
        {
            get
            {
                return this._TrackDate;
            }
            set
            {
                if ((this._TrackDate != value))
                {
                    this._TrackDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitName", DbType = "NVarChar(60)")]
        public string UnitName
        {
            get
            {
                return this._UnitName;
            }
            set
            {
                if ((this._UnitName != value))
                {
                    this._UnitName = value;
                }
            }
        }

        /// <summary>
        /// UnitNum keeps two decimal places, fewer than UnitRate and UnitQty with four and
        /// UnitPrice with six, so 2.345 sent here is stored as 2.35.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitNum", DbType = "Decimal(28,2)")]
        public System.Nullable<decimal> UnitNum
        {
            get
            {
                return this._UnitNum;
            }
            set
            {
                if ((this._UnitNum != value))
                {
                    this._UnitNum = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitRate", DbType = "Decimal(28,4)")]
        public System.Nullable<decimal> UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                if ((this._UnitRate != value))
                {
                    this._UnitRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitQty", DbType = "Decimal(28,4)")]
        public System.Nullable<decimal> UnitQty
        {
            get
            {
                return this._UnitQty;
            }
            set
            {
                if ((this._UnitQty != value))
                {
                    this._UnitQty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitPrice", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                if ((this._UnitPrice != value))
                {
                    this._UnitPrice = value;
                }
            }
        }

        /// <summary>
        /// This Comment is NVarChar(500), unlike the VarChar(500) Comment of GoodsUnicom_RegInFo,
        /// so it can store Unicode text that the other column would not keep intact.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "NVarChar(500)")]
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
