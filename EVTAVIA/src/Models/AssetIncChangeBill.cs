/*
 * Maps rows of the dbo.AssetIncChangeBill table to objects for LINQ to SQL, with one public
 * property per column and a private field behind each. The Storage name in each ColumnAttribute
 * points LINQ to SQL at the field, so rows loaded from the database are written straight into the
 * fields and bypass the setters. Each setter assigns only when the new value differs from the
 * stored one, and no change event is raised. Because the class implements no notification
 * interface, a DataContext finds edits by comparing each entity with a copy of the values it held
 * when loaded. The class holds the rows; reading, inserting and submitting them is left to the
 * DataContext.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
    /// <summary>
    /// The table name includes the dbo schema, so the SQL that LINQ to SQL generates uses the
    /// qualified name dbo.AssetIncChangeBill for this entity.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.AssetIncChangeBill")]
    public class AssetIncChangeBill
    {

        /// <summary>
        /// Backing field for the key; it stays 0 on a new object until an insert fills it from the
        /// identity column.
        /// </summary>
        private int _Id;

        /// <summary>
        /// String fields map to VarChar columns and start as null, which is stored as NULL for
        /// every column here except BillCode.
        /// </summary>
        private string _TypeId;

        private string _Parid;

        private string _AcAsTypeid;

        private string _AcAsUserCode;

        private string _AcAsFullName;

        /// <summary>
        /// A non-nullable DateTime defaults to DateTime.MinValue (year 1), which the SQL Server
        /// DateTime type cannot hold because its range starts in 1753, so BillDate has to be set
        /// before insert.
        /// </summary>
        private System.DateTime _BillDate;

        /// <summary>
        /// Must hold a non-null value before insert; its column is declared NOT NULL with CanBeNull
        /// false.
        /// </summary>
        private string _BillCode;

        private string _Stypeid;

        private string _ChangeReasonID;

        private string _ETypeId;

        private string _DTypeId;

        /// <summary>
        /// Nullable&lt;int&gt; fields start as null and map to NULL in the Int columns, which is
        /// distinct from 0.
        /// </summary>
        private System.Nullable<int> _CID;

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and at most 14 before it, so
        /// 12345678901234.5 fits but a value of 10^14 or more does not.
        /// </summary>
        private System.Nullable<decimal> _Rate;

        private System.Nullable<int> _BusinessTypeId;

        private string _BtypeId;

        /// <summary>
        /// The Old fields sit beside F_Total, Total, DepTotal and NetValue, and the Dif fields
        /// follow; each field is stored exactly as assigned.
        /// </summary>
        private System.Nullable<decimal> _OldF_Total;

        private System.Nullable<decimal> _OldTotal;

        private System.Nullable<decimal> _OldNetValue;

        private System.Nullable<decimal> _OldRate;

        private System.Nullable<decimal> _OldDepTotal;

        private System.Nullable<decimal> _OldDevalueReady;

        private System.Nullable<decimal> _OldNetSalvage;

        /// <summary>
        /// Current-value fields; they share the Decimal(24,10) precision of the Old fields they sit
        /// beside.
        /// </summary>
        private System.Nullable<decimal> _F_Total;

        private System.Nullable<decimal> _Total;

        private System.Nullable<decimal> _DepTotal;

        private System.Nullable<decimal> _NetValue;

        /// <summary>
        /// Nothing in this class computes a Dif field from the Old and current fields, so code that
        /// sets one set must keep the others in step itself.
        /// </summary>
        private System.Nullable<decimal> _F_TotalDif;

        private System.Nullable<decimal> _TotalDif;

        private System.Nullable<decimal> _DepTotalDif;

        private System.Nullable<decimal> _NetValueDif;

        /// <summary>
        /// Unlike the other decimals this column is Decimal(18,0), with no fractional digits, so it
        /// holds whole numbers only.
        /// </summary>
        private System.Nullable<decimal> _XiWaMaxNumber;

        /// <summary>
        /// The last three columns are nullable Int columns; this class gives their values no
        /// meaning of their own.
        /// </summary>
        private System.Nullable<int> _Draft;

        /// <summary>
        /// Named in upper case to match a column whose name is an SQL keyword; see the mapping on
        /// the property.
        /// </summary>
        private System.Nullable<int> _DELETE;

        private System.Nullable<int> _AssetsState;

        /// <summary>
        /// Leaves every field at its default: Id 0, BillDate DateTime.MinValue, every string and
        /// nullable null.
        /// </summary>
        public AssetIncChangeBill()
        {
        }

        /// <summary>
        /// Id is an identity column (IsDbGenerated), so the database assigns it on insert.
        /// AutoSync.OnInsert makes LINQ to SQL read the value back into _Id after each insert.
        /// A value set here before insert is therefore not used as the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // An int compare; after an insert AutoSync writes the generated key into the field
                // directly, not through this setter.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) is non-Unicode, so characters outside the database code page may not survive
        /// a round trip, and text over 50 characters will not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeId", DbType = "VarChar(50)")]
        public string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                // The static string.Equals is ordinal and accepts nulls: null against null counts
                // as equal and skips the assignment, while "abc" against "ABC" counts as different
                // and assigns.
                if ((string.Equals(this._TypeId, value) == false))
                {
                    this._TypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Parid", DbType = "VarChar(50)")]
        public string Parid
        {
            get
            {
                return this._Parid;
            }
            set
            {
                if ((string.Equals(this._Parid, value) == false))
                {
                    this._Parid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AcAsTypeid", DbType = "VarChar(50)")]
        public string AcAsTypeid
        {
            get
            {
                return this._AcAsTypeid;
            }
            set
            {
                if ((string.Equals(this._AcAsTypeid, value) == false))
                {
                    this._AcAsTypeid = value;
                }
            }
        }

        /// <summary>
        /// This column and AcAsFullName allow 200 characters, four times the 50 allowed for the
        /// VarChar(50) columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AcAsUserCode", DbType = "VarChar(200)")]
        public string AcAsUserCode
        {
            get
            {
                return this._AcAsUserCode;
            }
            set
            {
                if ((string.Equals(this._AcAsUserCode, value) == false))
                {
                    this._AcAsUserCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AcAsFullName", DbType = "VarChar(200)")]
        public string AcAsFullName
        {
            get
            {
                return this._AcAsFullName;
            }
            set
            {
                if ((string.Equals(this._AcAsFullName, value) == false))
                {
                    this._AcAsFullName = value;
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL and typed as a non-nullable DateTime, so this property can never hand
        /// LINQ to SQL a null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillDate", DbType = "DateTime NOT NULL")]
        public System.DateTime BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                // A DateTime compare looks at ticks only; two values with equal ticks but a
                // different Kind count as equal and the Kind is not updated.
                if ((this._BillDate != value))
                {
                    this._BillDate = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull false tells LINQ to SQL the column never holds null, so the generated SQL may
        /// omit null handling for it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillCode", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                // Same ordinal, null-safe test as the other string setters; a change of case alone
                // still counts as a new value.
                if ((string.Equals(this._BillCode, value) == false))
                {
                    this._BillCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Stypeid", DbType = "VarChar(50)")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((string.Equals(this._Stypeid, value) == false))
                {
                    this._Stypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChangeReasonID", DbType = "VarChar(50)")]
        public string ChangeReasonID
        {
            get
            {
                return this._ChangeReasonID;
            }
            set
            {
                if ((string.Equals(this._ChangeReasonID, value) == false))
                {
                    this._ChangeReasonID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeId", DbType = "VarChar(50)")]
        public string ETypeId
        {
            get
            {
                return this._ETypeId;
            }
            set
            {
                if ((string.Equals(this._ETypeId, value) == false))
                {
                    this._ETypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DTypeId", DbType = "VarChar(50)")]
        public string DTypeId
        {
            get
            {
                return this._DTypeId;
            }
            set
            {
                if ((string.Equals(this._DTypeId, value) == false))
                {
                    this._DTypeId = value;
                }
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; maps to a nullable Int column; reading a NULL gives a CID with
        /// HasValue false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CID", DbType = "Int")]
        public System.Nullable<int> CID
        {
            get
            {
                return this._CID;
            }
            set
            {
                // The lifted != treats null and a value as different: a null field set to 5 is
                // assigned, while null set to null and 5 set to 5 are skipped.
                if ((this._CID != value))
                {
                    this._CID = value;
                }
            }
        }

        /// <summary>
        /// A nullable decimal at Decimal(24,10); null here stays distinct from 0m both in memory
        /// and in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rate", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                // decimal equality ignores scale, so 1.0m and 1.00m count as equal here and the
                // second value is not stored.
                if ((this._Rate != value))
                {
                    this._Rate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BusinessTypeId", DbType = "Int")]
        public System.Nullable<int> BusinessTypeId
        {
            get
            {
                return this._BusinessTypeId;
            }
            set
            {
                if ((this._BusinessTypeId != value))
                {
                    this._BusinessTypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BtypeId", DbType = "VarChar(50)")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                if ((string.Equals(this._BtypeId, value) == false))
                {
                    this._BtypeId = value;
                }
            }
        }

        /// <summary>
        /// The first of seven Old columns, all nullable Decimal(24,10); each is stored
        /// independently of the current and Dif columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldF_Total", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldF_Total
        {
            get
            {
                return this._OldF_Total;
            }
            set
            {
                if ((this._OldF_Total != value))
                {
                    this._OldF_Total = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldTotal
        {
            get
            {
                return this._OldTotal;
            }
            set
            {
                if ((this._OldTotal != value))
                {
                    this._OldTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldNetValue", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldNetValue
        {
            get
            {
                return this._OldNetValue;
            }
            set
            {
                if ((this._OldNetValue != value))
                {
                    this._OldNetValue = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldRate", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldRate
        {
            get
            {
                return this._OldRate;
            }
            set
            {
                if ((this._OldRate != value))
                {
                    this._OldRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldDepTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldDepTotal
        {
            get
            {
                return this._OldDepTotal;
            }
            set
            {
                if ((this._OldDepTotal != value))
                {
                    this._OldDepTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldDevalueReady", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldDevalueReady
        {
            get
            {
                return this._OldDevalueReady;
            }
            set
            {
                if ((this._OldDevalueReady != value))
                {
                    this._OldDevalueReady = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldNetSalvage", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> OldNetSalvage
        {
            get
            {
                return this._OldNetSalvage;
            }
            set
            {
                if ((this._OldNetSalvage != value))
                {
                    this._OldNetSalvage = value;
                }
            }
        }

        /// <summary>
        /// F_Total is the first of the four current-value columns that each have an Old column
        /// before them and a Dif column after them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_F_Total", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> F_Total
        {
            get
            {
                return this._F_Total;
            }
            set
            {
                if ((this._F_Total != value))
                {
                    this._F_Total = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Total", DbType = "Decimal(24,10)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> DepTotal
        {
            get
            {
                return this._DepTotal;
            }
            set
            {
                if ((this._DepTotal != value))
                {
                    this._DepTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetValue", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NetValue
        {
            get
            {
                return this._NetValue;
            }
            set
            {
                if ((this._NetValue != value))
                {
                    this._NetValue = value;
                }
            }
        }

        /// <summary>
        /// The first of four Dif columns, one for each current-value column from F_Total through
        /// NetValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_F_TotalDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> F_TotalDif
        {
            get
            {
                return this._F_TotalDif;
            }
            set
            {
                if ((this._F_TotalDif != value))
                {
                    this._F_TotalDif = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TotalDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> TotalDif
        {
            get
            {
                return this._TotalDif;
            }
            set
            {
                if ((this._TotalDif != value))
                {
                    this._TotalDif = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepTotalDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> DepTotalDif
        {
            get
            {
                return this._DepTotalDif;
            }
            set
            {
                if ((this._DepTotalDif != value))
                {
                    this._DepTotalDif = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetValueDif", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NetValueDif
        {
            get
            {
                return this._NetValueDif;
            }
            set
            {
                if ((this._NetValueDif != value))
                {
                    this._NetValueDif = value;
                }
            }
        }

        /// <summary>
        /// An assigned decimal with a fractional part has to be rounded to fit the Decimal(18,0)
        /// column, so 3.7m does not come back as 3.7m.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XiWaMaxNumber", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Draft", DbType = "Int")]
        public System.Nullable<int> Draft
        {
            get
            {
                return this._Draft;
            }
            set
            {
                if ((this._Draft != value))
                {
                    this._Draft = value;
                }
            }
        }

        /// <summary>
        /// The bracketed Name quotes the column because DELETE is an SQL keyword; without the
        /// brackets the generated statements would not parse.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[DELETE]", Storage = "_DELETE", DbType = "Int")]
        public System.Nullable<int> DELETE
        {
            get
            {
                return this._DELETE;
            }
            set
            {
                if ((this._DELETE != value))
                {
                    this._DELETE = value;
                }
            }
        }

        /// <summary>
        /// The last mapped column; like Draft and DELETE it is a nullable Int, and nothing here
        /// limits its range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AssetsState", DbType = "Int")]
        public System.Nullable<int> AssetsState
        {
            get
            {
                return this._AssetsState;
            }
            set
            {
                // Same lifted comparison as the other Nullable<int> setters, so setting the
                // current value again changes nothing.
                if ((this._AssetsState != value))
                {
                    this._AssetsState = value;
                }
            }
        }

    }
}
#pragma warning restore 1591
