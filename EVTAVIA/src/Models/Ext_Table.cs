/*
 * LINQ to SQL entity classes, each mapped by a TableAttribute to one dbo table and holding one
 * private storage field per mapped column. A DataContext materializes rows into these objects by
 * calling the empty constructor and writing the fields named in each ColumnAttribute's Storage.
 * The property accessors are only for user code. No class raises change notifications, and none
 * declares a primary key or an association, so any joins between these tables must be written out
 * in queries. LINQ to SQL will read these rows, but a DataContext refuses to insert, update or
 * delete entities whose mapping has no primary key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
    #region PType_TranslateRates
    /// <summary>
    /// Row of dbo.PType_TranslateRates. PtypeId and UnitId are both required columns, but neither
    /// is marked IsPrimaryKey, so the mapping does not make a pair of them unique.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PType_TranslateRates")]
    public class PType_TranslateRates
    {

        /// <summary>
        /// Named by the Storage setting of the PtypeId column, so when a row is loaded LINQ to SQL
        /// assigns this field directly and the property setter is not run.
        /// </summary>
        private string _PtypeId;

        private int _UnitId;

        private System.Nullable<decimal> _TranslateRate;

        private System.Nullable<System.DateTime> _FirstUseDate;

        private System.Nullable<System.DateTime> _LastUseDate;

        /// <summary>
        /// The parameterless constructor is needed because LINQ to SQL creates an instance this way
        /// before filling its storage fields from a row.
        /// </summary>
        public PType_TranslateRates()
        {
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL that the column never holds null, matching NOT NULL
        /// in the DbType. A null assigned here in code stays null until the database rejects it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_PtypeId", CanBeNull = false)]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // With no change notification to raise, this comparison only skips assigning an
                // equal value. For strings, != compares contents, not references.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }



        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_UnitId")]
        public int UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                if ((this._UnitId != value))
                {
                    this._UnitId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps ten digits after the point and fourteen before it. A rate of 1.5 is
        /// stored as 1.5000000000, and a null in the column loads as a null decimal? rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_TranslateRate")]
        public System.Nullable<decimal> TranslateRate
        {
            get
            {
                return this._TranslateRate;
            }
            set
            {
                // The lifted != on decimal? treats two nulls as equal and a null and a number as
                // different. Decimal equality ignores trailing zeros, so assigning 1.50m over 1.5m
                // is skipped.
                if ((this._TranslateRate != value))
                {
                    this._TranslateRate = value;
                }
            }
        }

        /// <summary>
        /// There is no setter, yet the value still loads from the database because the mapper
        /// writes _FirstUseDate through Storage. Code outside this class can only read it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime", Storage = "_FirstUseDate")]
        public System.Nullable<System.DateTime> FirstUseDate
        {
            get
            {
                return this._FirstUseDate;
            }
        }

        /// <summary>
        /// Like FirstUseDate, this is filled only through its storage field. A new instance keeps
        /// null here because nothing in this class assigns it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime", Storage = "_LastUseDate")]
        public System.Nullable<System.DateTime> LastUseDate
        {
            get
            {
                return this._LastUseDate;
            }
        }
    }
    #endregion

    #region PType_Units
    /// <summary>
    /// Row of dbo.PType_Units. Its only database-generated value is the identity column UnitsId.
    /// UserCode and FullName are required text, and Comment is optional.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PType_Units")]
    public class PType_Units
    {

        private int _UnitsId;

        private string _UserCode;

        private string _FullName;

        private string _Comment;

        public PType_Units()
        {
        }

        /// <summary>
        /// IsDbGenerated with an IDENTITY DbType means the database chooses this number.
        /// AutoSync.Always asks LINQ to SQL to copy the stored value back into _UnitsId after an
        /// insert or an update, so a value set through the setter is not what ends up stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_UnitsId")]
        public int UnitsId
        {
            get
            {
                return this._UnitsId;
            }
            set
            {
                if ((this._UnitsId != value))
                {
                    this._UnitsId = value;
                }
            }
        }

        /// <summary>
        /// Limited to 200 characters by VarChar(200). CanBeNull = false marks it as required in the
        /// mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_UserCode", CanBeNull = false)]
        public string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                if ((this._UserCode != value))
                {
                    this._UserCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_FullName", CanBeNull = false)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        /// <summary>
        /// The only optional text column here, up to 500 characters. A database NULL loads as a
        /// null string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500)", Storage = "_Comment")]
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
    #endregion

    #region PType_Units_Ext
    /// <summary>
    /// Row of dbo.PType_Units_Ext. It pairs a PtypeID string with a UnitsId number and carries a
    /// rate and flag-like integer columns. No Association attribute links UnitsId to PType_Units,
    /// so queries must join on that value themselves.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PType_Units_Ext")]
    public class PType_Units_Ext
    {

        private string _PtypeID;

        private int _UnitsId;

        /// <summary>
        /// Plain int for an Int NOT NULL column, so a new instance holds 0 until set. The meaning
        /// of each RateType value is not defined in this class.
        /// </summary>
        private int _RateType;

        private System.Nullable<decimal> _Rate;

        private string _EntryCode;

        /// <summary>
        /// Stored as an int rather than a bool, so any integer is accepted here. The column is NOT
        /// NULL, and a fresh object defaults to 0.
        /// </summary>
        private int _IsDefaultUnit;

        /// <summary>
        /// Unlike IsDefaultUnit, this column allows NULL, so readers must handle null as well as
        /// the integer values.
        /// </summary>
        private System.Nullable<int> _IsUse;

        public PType_Units_Ext()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_PtypeID", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_UnitsId")]
        public int UnitsId
        {
            get
            {
                return this._UnitsId;
            }
            set
            {
                if ((this._UnitsId != value))
                {
                    this._UnitsId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_RateType")]
        public int RateType
        {
            get
            {
                return this._RateType;
            }
            set
            {
                if ((this._RateType != value))
                {
                    this._RateType = value;
                }
            }
        }

        /// <summary>
        /// Same Decimal(24,10) shape as TranslateRate. A value with more than ten fractional digits
        /// is rounded to ten by SQL Server when stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_Rate")]
        public System.Nullable<decimal> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                if ((this._Rate != value))
                {
                    this._Rate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200)", Storage = "_EntryCode")]
        public string EntryCode
        {
            get
            {
                return this._EntryCode;
            }
            set
            {
                if ((this._EntryCode != value))
                {
                    this._EntryCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_IsDefaultUnit")]
        public int IsDefaultUnit
        {
            get
            {
                return this._IsDefaultUnit;
            }
            set
            {
                if ((this._IsDefaultUnit != value))
                {
                    this._IsDefaultUnit = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_IsUse")]
        public System.Nullable<int> IsUse
        {
            get
            {
                return this._IsUse;
            }
            set
            {
                if ((this._IsUse != value))
                {
                    this._IsUse = value;
                }
            }
        }
    }
    #endregion

    #region PTypeCategory
    /// <summary>
    /// Row of dbo.PTypeCategory. Every numeric column here is nullable, typeid and parid allow
    /// NULL, and UserCode and FullName are required.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PTypeCategory")]
    public class PTypeCategory
    {

        private string _typeid;

        private string _parid;

        /// <summary>
        /// Nullable, so a row with NULL in this column loads as null and is distinct from 0. Code
        /// that compares it with a number must allow for the null case.
        /// </summary>
        private System.Nullable<int> _leveal;

        private System.Nullable<int> _sonnum;

        private System.Nullable<int> _soncount;

        private string _UserCode;

        private string _FullName;

        private string _Comment;

        public PTypeCategory()
        {
        }

        /// <summary>
        /// This identifier column allows NULL and is not a key, so several rows may share a typeid
        /// or have none.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_typeid")]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_parid")]
        public string parid
        {
            get
            {
                return this._parid;
            }
            set
            {
                if ((this._parid != value))
                {
                    this._parid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_leveal")]
        public System.Nullable<int> leveal
        {
            get
            {
                return this._leveal;
            }
            set
            {
                if ((this._leveal != value))
                {
                    this._leveal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_sonnum")]
        public System.Nullable<int> sonnum
        {
            get
            {
                return this._sonnum;
            }
            set
            {
                if ((this._sonnum != value))
                {
                    this._sonnum = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_soncount")]
        public System.Nullable<int> soncount
        {
            get
            {
                return this._soncount;
            }
            set
            {
                if ((this._soncount != value))
                {
                    this._soncount = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_UserCode", CanBeNull = false)]
        public string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                if ((this._UserCode != value))
                {
                    this._UserCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_FullName", CanBeNull = false)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500)", Storage = "_Comment")]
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
    #endregion

    #region PubRecord
    /// <summary>
    /// Row of dbo.PubRecord: a required date, a required Version string of up to 50 characters, and
    /// a fixed-width isPack text column.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PubRecord")]
    public class PubRecord
    {

        /// <summary>
        /// Non-nullable DateTime, so a new instance starts at default(DateTime). That value lies
        /// before the earliest value SQL Server's datetime type accepts, so it must be set before
        /// the row is written.
        /// </summary>
        private System.DateTime _PublishDate;

        private string _Version;

        private string _isPack;

        public PubRecord()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime NOT NULL", Storage = "_PublishDate")]
        public System.DateTime PublishDate
        {
            get
            {
                return this._PublishDate;
            }
            set
            {
                if ((this._PublishDate != value))
                {
                    this._PublishDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_Version", CanBeNull = false)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                if ((this._Version != value))
                {
                    this._Version = value;
                }
            }
        }

        /// <summary>
        /// Char(10) is fixed width, so SQL Server pads shorter values with trailing spaces. A
        /// stored "Y" comes back as "Y" followed by nine spaces, and equality tests on this
        /// property should trim first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Char(10) NOT NULL", Storage = "_isPack", CanBeNull = false)]
        public string isPack
        {
            get
            {
                return this._isPack;
            }
            set
            {
                if ((this._isPack != value))
                {
                    this._isPack = value;
                }
            }
        }
    }
    #endregion

    #region Pusercode
    /// <summary>
    /// Row of dbo.Pusercode. It holds two optional identifier strings and one required usercode
    /// string of up to 200 characters.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Pusercode")]
    public class Pusercode
    {

        private string _ptypeid;

        private string _btypeid;

        private string _usercode;

        public Pusercode()
        {
        }

        /// <summary>
        /// Both ptypeid and btypeid allow NULL, so a row may carry either, both or neither of them.
        /// Nothing in this mapping enforces which one is present.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_usercode", CanBeNull = false)]
        public string usercode
        {
            get
            {
                return this._usercode;
            }
            set
            {
                if ((this._usercode != value))
                {
                    this._usercode = value;
                }
            }
        }
    }
    #endregion

    #region QP_AutoType
    /// <summary>
    /// Row of dbo.QP_AutoType, with an identity ID, a required FullName of up to 200 characters and
    /// two optional text columns.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.QP_AutoType")]
    public class QP_AutoType
    {

        private int _ID;

        private string _FullName;

        private string _Comment;

        private string _PYCode;

        public QP_AutoType()
        {
        }

        /// <summary>
        /// Same identity pattern as PType_Units.UnitsId: the database assigns the number, and
        /// AutoSync.Always copies it back into _ID after inserts and updates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_FullName", CanBeNull = false)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        /// <summary>
        /// Optional, up to 300 characters here, which is shorter than the 500 allowed by the
        /// Comment columns of the other classes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_Comment")]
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
        /// Optional text column of up to 100 characters. A database NULL loads as a null string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_PYCode")]
        public string PYCode
        {
            get
            {
                return this._PYCode;
            }
            set
            {
                if ((this._PYCode != value))
                {
                    this._PYCode = value;
                }
            }
        }
    }
    #endregion

}
