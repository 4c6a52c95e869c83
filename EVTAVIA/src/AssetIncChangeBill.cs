/*
 * Maps rows of the SQL Server table dbo.AssetIncChangeBill to objects through LINQ to SQL
 * attribute mapping, and holds no logic beyond storing values. Each property carries a Column
 * attribute whose Storage names its backing field, so a DataContext reads and writes those fields
 * directly when loading and saving, and the setters run only when application code assigns a
 * property. The columns fall into an identity key, a set of VarChar identifier and text columns, a
 * bill date and code, and three parallel groups of Decimal(24,10) amounts: the Old-prefixed group,
 * the unprefixed group and the Dif-suffixed group. No code here keeps those groups consistent, so
 * whoever fills an instance must set every group before submitting it.
 */
namespace EVTAVIA
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// The class implements no change-notification interface, so a DataContext that tracks an
    /// instance of it detects edits by comparing the current field values against the copy it keeps
    /// from the moment the row was attached or loaded.
    /// </summary>
    [Table(Name="dbo.AssetIncChangeBill")]
    public class AssetIncChangeBill
    {
        /// <summary>
        /// Stays at its default of 0 on a new instance until an insert is submitted; the database
        /// then generates the value and LINQ to SQL writes it back here.
        /// </summary>
        private int _Id;
        private string _TypeId;
        private string _Parid;
        private string _AcAsTypeid;
        private string _AcAsUserCode;
        private string _AcAsFullName;
        /// <summary>
        /// Non-nullable, so a new instance starts at DateTime.MinValue rather than null, and that
        /// value lies below the lowest date a SQL Server DateTime column accepts.
        /// </summary>
        private DateTime _BillDate;
        private string _BillCode;
        private string _Stypeid;
        private string _ChangeReasonID;
        private string _ETypeId;
        private string _DTypeId;
        /// <summary>
        /// Every nullable int and decimal field starts as null, which LINQ to SQL sends to the
        /// database as a SQL NULL.
        /// </summary>
        private int? _CID;
        private decimal? _Rate;
        private int? _BusinessTypeId;
        private string _BtypeId;
        private decimal? _OldF_Total;
        private decimal? _OldTotal;
        private decimal? _OldNetValue;
        private decimal? _OldRate;
        private decimal? _OldDepTotal;
        private decimal? _OldDevalueReady;
        private decimal? _OldNetSalvage;
        private decimal? _F_Total;
        private decimal? _Total;
        private decimal? _DepTotal;
        private decimal? _NetValue;
        private decimal? _F_TotalDif;
        private decimal? _TotalDif;
        private decimal? _DepTotalDif;
        private decimal? _NetValueDif;
        private decimal? _XiWaMaxNumber;
        private int? _Draft;
        private int? _DELETE;
        private int? _AssetsState;

        /// <summary>
        /// Sets nothing, so each field keeps the CLR default for its type: null for strings and
        /// nullable types, 0 for Id and DateTime.MinValue for BillDate.
        /// </summary>
        public AssetIncChangeBill()
        {
        }


        /// <summary>
        /// LINQ to SQL leaves IsDbGenerated columns out of the INSERT it builds, and
        /// AutoSync.Always makes it read the column back after both inserts and updates, so a value
        /// assigned here by application code is not what ends up in the row.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Id")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Assigns only when the value actually changes; for an int this is a plain value
                // comparison, so setting the same number again is a no-op.
                if (this._Id != value)
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) is a non-Unicode column of at most 50 characters; a longer string makes SQL
        /// Server reject the insert or update rather than store part of it.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_TypeId")]
        public string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                // String inequality in C# compares text, not references, so assigning an equal
                // string held in a different instance leaves the field untouched, while null and
                // an empty string count as different values.
                if (this._TypeId != value)
                {
                    this._TypeId = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_Parid")]
        public string Parid
        {
            get
            {
                return this._Parid;
            }
            set
            {
                if (this._Parid != value)
                {
                    this._Parid = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_AcAsTypeid")]
        public string AcAsTypeid
        {
            get
            {
                return this._AcAsTypeid;
            }
            set
            {
                if (this._AcAsTypeid != value)
                {
                    this._AcAsTypeid = value;
                }
            }
        }

        /// <summary>
        /// This column and the next allow up to 200 characters, four times the limit of the
        /// identifier columns around them.
        /// </summary>
        [Column(DbType="VarChar(200)", Storage="_AcAsUserCode")]
        public string AcAsUserCode
        {
            get
            {
                return this._AcAsUserCode;
            }
            set
            {
                if (this._AcAsUserCode != value)
                {
                    this._AcAsUserCode = value;
                }
            }
        }

        [Column(DbType="VarChar(200)", Storage="_AcAsFullName")]
        public string AcAsFullName
        {
            get
            {
                return this._AcAsFullName;
            }
            set
            {
                if (this._AcAsFullName != value)
                {
                    this._AcAsFullName = value;
                }
            }
        }

        /// <summary>
        /// Must be set to a date the SQL Server DateTime type accepts before an insert; the column
        /// is NOT NULL and the type gives it no null state to fall back on.
        /// </summary>
        [Column(DbType="DateTime NOT NULL", Storage="_BillDate")]
        public DateTime BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                // DateTime inequality compares ticks only, so a value that differs only in its
                // Kind counts as equal and is not assigned.
                if (this._BillDate != value)
                {
                    this._BillDate = value;
                }
            }
        }

        /// <summary>
        /// The column is NOT NULL and CanBeNull=false tells LINQ to SQL never to expect null here,
        /// so leaving BillCode null on a new instance makes the database reject the insert.
        /// </summary>
        [Column(DbType="VarChar(200) NOT NULL", Storage="_BillCode", CanBeNull=false)]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                if (this._BillCode != value)
                {
                    this._BillCode = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if (this._Stypeid != value)
                {
                    this._Stypeid = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_ChangeReasonID")]
        public string ChangeReasonID
        {
            get
            {
                return this._ChangeReasonID;
            }
            set
            {
                if (this._ChangeReasonID != value)
                {
                    this._ChangeReasonID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_ETypeId")]
        public string ETypeId
        {
            get
            {
                return this._ETypeId;
            }
            set
            {
                if (this._ETypeId != value)
                {
                    this._ETypeId = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_DTypeId")]
        public string DTypeId
        {
            get
            {
                return this._DTypeId;
            }
            set
            {
                if (this._DTypeId != value)
                {
                    this._DTypeId = value;
                }
            }
        }

        /// <summary>
        /// Nullable int column; null here and 0 are distinct states, and the setter below keeps
        /// them distinct.
        /// </summary>
        [Column(DbType="Int", Storage="_CID")]
        public int? CID
        {
            get
            {
                return this._CID;
            }
            set
            {
                // Copies the stored and incoming values into locals so both sides of the test read
                // the same snapshot.
                int? nullable = this._CID;
                int? nullable2 = value;
                // Treats the two as different when their values differ or when exactly one has a
                // value, which is the same test as the != operator on Nullable<int>: stored null
                // with incoming 0 gives GetValueOrDefault 0 on both sides but HasValue false
                // against true, so 0 is assigned; stored 5 with incoming 5 fails both checks and
                // nothing is written.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._CID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so a value of 10^14 or
        /// more overflows the column on save.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Rate")]
        public decimal? Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                decimal? nullable = this._Rate;
                decimal? nullable2 = value;
                // The same null-aware comparison as the int setters; for decimals
                // GetValueOrDefault returns 0m, and decimal equality ignores trailing zeros, so
                // 1.50m and 1.5m count as equal and no assignment happens.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._Rate = value;
                }
            }
        }

        /// <summary>
        /// Mapped as a plain Int column; unlike the other identifier columns, which are VarChar,
        /// this one holds a number.
        /// </summary>
        [Column(DbType="Int", Storage="_BusinessTypeId")]
        public int? BusinessTypeId
        {
            get
            {
                return this._BusinessTypeId;
            }
            set
            {
                int? nullable = this._BusinessTypeId;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._BusinessTypeId = value;
                }
            }
        }

        /// <summary>
        /// Another VarChar(50) identifier, following the same 50-character limit and text-equality
        /// guard as TypeId.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_BtypeId")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                if (this._BtypeId != value)
                {
                    this._BtypeId = value;
                }
            }
        }

        /// <summary>
        /// First column of the Old-prefixed group, which mirrors the unprefixed amounts F_Total,
        /// Total, DepTotal and NetValue further down and adds OldRate, OldDevalueReady and
        /// OldNetSalvage, which have no unprefixed counterpart.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_OldF_Total")]
        public decimal? OldF_Total
        {
            get
            {
                return this._OldF_Total;
            }
            set
            {
                decimal? nullable = this._OldF_Total;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._OldF_Total = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_OldTotal")]
        public decimal? OldTotal
        {
            get
            {
                return this._OldTotal;
            }
            set
            {
                decimal? nullable = this._OldTotal;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._OldTotal = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_OldNetValue")]
        public decimal? OldNetValue
        {
            get
            {
                return this._OldNetValue;
            }
            set
            {
                decimal? nullable = this._OldNetValue;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._OldNetValue = value;
                }
            }
        }

        /// <summary>
        /// Paired by name with Rate above; the two are separate columns and nothing here copies one
        /// into the other.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_OldRate")]
        public decimal? OldRate
        {
            get
            {
                return this._OldRate;
            }
            set
            {
                decimal? nullable = this._OldRate;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._OldRate = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_OldDepTotal")]
        public decimal? OldDepTotal
        {
            get
            {
                return this._OldDepTotal;
            }
            set
            {
                decimal? nullable = this._OldDepTotal;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._OldDepTotal = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_OldDevalueReady")]
        public decimal? OldDevalueReady
        {
            get
            {
                return this._OldDevalueReady;
            }
            set
            {
                decimal? nullable = this._OldDevalueReady;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._OldDevalueReady = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_OldNetSalvage")]
        public decimal? OldNetSalvage
        {
            get
            {
                return this._OldNetSalvage;
            }
            set
            {
                decimal? nullable = this._OldNetSalvage;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._OldNetSalvage = value;
                }
            }
        }

        /// <summary>
        /// First column of the unprefixed amount group; it shares the Decimal(24,10) precision of
        /// the Old-prefixed group, so values move between the two without rounding.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_F_Total")]
        public decimal? F_Total
        {
            get
            {
                return this._F_Total;
            }
            set
            {
                decimal? nullable = this._F_Total;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._F_Total = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_Total")]
        public decimal? Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                decimal? nullable = this._Total;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._Total = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_DepTotal")]
        public decimal? DepTotal
        {
            get
            {
                return this._DepTotal;
            }
            set
            {
                decimal? nullable = this._DepTotal;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._DepTotal = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NetValue")]
        public decimal? NetValue
        {
            get
            {
                return this._NetValue;
            }
            set
            {
                decimal? nullable = this._NetValue;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._NetValue = value;
                }
            }
        }

        /// <summary>
        /// First of the four Dif-suffixed columns; the class never derives them from the other
        /// groups, so a caller that changes F_Total, Total, DepTotal or NetValue must also set the
        /// matching Dif column or the row stores stale differences.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_F_TotalDif")]
        public decimal? F_TotalDif
        {
            get
            {
                return this._F_TotalDif;
            }
            set
            {
                decimal? nullable = this._F_TotalDif;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._F_TotalDif = value;
                }
            }
        }

        /// <summary>
        /// Like the other Dif columns, it is stored as given; for example, setting Total to 120 and
        /// OldTotal to 100 still leaves TotalDif null until it is assigned 20 explicitly.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_TotalDif")]
        public decimal? TotalDif
        {
            get
            {
                return this._TotalDif;
            }
            set
            {
                decimal? nullable = this._TotalDif;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._TotalDif = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_DepTotalDif")]
        public decimal? DepTotalDif
        {
            get
            {
                return this._DepTotalDif;
            }
            set
            {
                decimal? nullable = this._DepTotalDif;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._DepTotalDif = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_NetValueDif")]
        public decimal? NetValueDif
        {
            get
            {
                return this._NetValueDif;
            }
            set
            {
                decimal? nullable = this._NetValueDif;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._NetValueDif = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) has no digits after the point, so a fractional value set here does not
        /// survive a round trip through the database.
        /// </summary>
        [Column(DbType="Decimal(18,0)", Storage="_XiWaMaxNumber")]
        public decimal? XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                decimal? nullable = this._XiWaMaxNumber;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }

        /// <summary>
        /// Nullable int, so a row may carry no value here at all; null and 0 remain distinct states
        /// through the setter's comparison.
        /// </summary>
        [Column(DbType="Int", Storage="_Draft")]
        public int? Draft
        {
            get
            {
                return this._Draft;
            }
            set
            {
                int? nullable = this._Draft;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._Draft = value;
                }
            }
        }

        /// <summary>
        /// The Name is bracketed because DELETE is a reserved word in T-SQL, and without the
        /// brackets the SQL that LINQ to SQL generates would fail to parse; the C# property name
        /// needs no escaping since C# keywords are lowercase.
        /// </summary>
        [Column(DbType="Int", Name="[DELETE]", Storage="_DELETE")]
        public int? DELETE
        {
            get
            {
                return this._DELETE;
            }
            set
            {
                int? nullable = this._DELETE;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._DELETE = value;
                }
            }
        }

        /// <summary>
        /// Last mapped column; like the other nullable int columns it starts as null and only
        /// changes when assigned a value that differs by value or by presence.
        /// </summary>
        [Column(DbType="Int", Storage="_AssetsState")]
        public int? AssetsState
        {
            get
            {
                return this._AssetsState;
            }
            set
            {
                int? nullable = this._AssetsState;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._AssetsState = value;
                }
            }
        }
    }
}
