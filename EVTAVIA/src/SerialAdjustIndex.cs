/*
 * Maps rows of dbo.SerialAdjustIndex to SerialAdjustIndex objects for LINQ to SQL, with one
 * property per column. The private field named in each Storage setting holds the data that the
 * context reads and writes. Setters skip the assignment when the value is unchanged, and the
 * nullable members use a value-and-HasValue test so that null and the type's default value stay
 * distinct. BillNumberId is generated by the database and synced back after inserts and updates,
 * and LastUpdateTime has no setter, so both are filled from the database rather than by callers.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.SerialAdjustIndex")]
    public class SerialAdjustIndex
    {
        /// <summary>
        /// Nullable fields match columns without NOT NULL, and the non-nullable value types match
        /// NOT NULL columns. A new object therefore carries their defaults (0, false,
        /// DateTime.MinValue) until they are set.
        /// </summary>
        private decimal _BillNumberId;
        private DateTime _BillDate;
        private string _BillCode;
        private decimal _BillType;
        private string _Comment;
        private string _btypeid;
        private string _dtypeid;
        private string _etypeid;
        private string _ktypeid;
        private string _ktypeid2;
        private char? _ifcheck;
        private string _checke;
        private decimal? _totalqty;
        private short? _period;
        private string _explain;
        private int _RedWord;
        private bool _draft;
        private string _Poster;
        private string _Stypeid;
        private DateTime? _LastUpdateTime;

        /// <summary>
        /// This is an identity column: the database issues the number on insert. AutoSync.Always
        /// copies it back into _BillNumberId after inserts and updates, so the value is known only
        /// after the row has been saved.
        /// </summary>
        [Column(IsDbGenerated=true, DbType="Decimal(10,0) NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if (this._BillNumberId != value)
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// An unset value here is DateTime.MinValue, which lies before the earliest date the SQL
        /// Server DateTime type accepts (1753). It therefore has to be set before an insert.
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
                if (this._BillDate != value)
                {
                    this._BillDate = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL that the column refuses null, which matches the NOT
        /// NULL in the DbType. A null string here is not a valid value to save.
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

        /// <summary>
        /// Decimal(4,0) allows only whole numbers of up to four digits, from -9999 to 9999.
        /// </summary>
        [Column(DbType="Decimal(4,0) NOT NULL", Storage="_BillType")]
        public decimal BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if (this._BillType != value)
                {
                    this._BillType = value;
                }
            }
        }

        [Column(DbType="VarChar(500)", Storage="_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if (this._Comment != value)
                {
                    this._Comment = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_btypeid")]
        public string btypeid
        {
            get
            {
                return this._btypeid;
            }
            set
            {
                if (this._btypeid != value)
                {
                    this._btypeid = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_dtypeid")]
        public string dtypeid
        {
            get
            {
                return this._dtypeid;
            }
            set
            {
                if (this._dtypeid != value)
                {
                    this._dtypeid = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_etypeid")]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                if (this._etypeid != value)
                {
                    this._etypeid = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_ktypeid")]
        public string ktypeid
        {
            get
            {
                return this._ktypeid;
            }
            set
            {
                if (this._ktypeid != value)
                {
                    this._ktypeid = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_ktypeid2")]
        public string ktypeid2
        {
            get
            {
                return this._ktypeid2;
            }
            set
            {
                if (this._ktypeid2 != value)
                {
                    this._ktypeid2 = value;
                }
            }
        }

        /// <summary>
        /// This Char(1) column is mapped to a nullable char, so it holds one character or null.
        /// </summary>
        [Column(DbType="Char(1)", Storage="_ifcheck")]
        public char? ifcheck
        {
            get
            {
                return this._ifcheck;
            }
            set
            {
                char? nullable = this._ifcheck;
                char? nullable2 = value;
                // This is a null-aware change test: different values or different HasValue flags
                // count as a change. As a result, setting '\0' over null is stored, even though
                // GetValueOrDefault gives '\0' for both.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._ifcheck = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_checke")]
        public string checke
        {
            get
            {
                return this._checke;
            }
            set
            {
                if (this._checke != value)
                {
                    this._checke = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows up to 24 digits, 10 of them after the point, which leaves 14
        /// before it. For example, 12345678901234.0123456789 fits.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_totalqty")]
        public decimal? totalqty
        {
            get
            {
                return this._totalqty;
            }
            set
            {
                // This uses the same value-and-HasValue test as ifcheck, so null and 0m count as
                // different values.
                decimal? nullable = this._totalqty;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._totalqty = value;
                }
            }
        }

        /// <summary>
        /// SmallInt maps to short, so values run from -32768 to 32767.
        /// </summary>
        [Column(DbType="SmallInt", Storage="_period")]
        public short? period
        {
            get
            {
                return this._period;
            }
            set
            {
                // Here too, null and 0 differ by HasValue even though both give 0 from
                // GetValueOrDefault, so switching between them is stored.
                short? nullable = this._period;
                short? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._period = value;
                }
            }
        }

        [Column(DbType="VarChar(500)", Storage="_explain")]
        public string explain
        {
            get
            {
                return this._explain;
            }
            set
            {
                if (this._explain != value)
                {
                    this._explain = value;
                }
            }
        }

        /// <summary>
        /// The column is Int NOT NULL, and the shown code assigns no meaning to its values. A new
        /// object holds 0.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_RedWord")]
        public int RedWord
        {
            get
            {
                return this._RedWord;
            }
            set
            {
                if (this._RedWord != value)
                {
                    this._RedWord = value;
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to bool, so a new object that is saved without setting this property
        /// carries false.
        /// </summary>
        [Column(DbType="Bit NOT NULL", Storage="_draft")]
        public bool draft
        {
            get
            {
                return this._draft;
            }
            set
            {
                if (this._draft != value)
                {
                    this._draft = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_Poster")]
        public string Poster
        {
            get
            {
                return this._Poster;
            }
            set
            {
                if (this._Poster != value)
                {
                    this._Poster = value;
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

        /// <summary>
        /// Only a getter is declared. The value reaches _LastUpdateTime when LINQ to SQL loads a
        /// row, nothing in the class sets it, and it is null on a newly created object.
        /// </summary>
        [Column(DbType="DateTime", Storage="_LastUpdateTime")]
        public DateTime? LastUpdateTime
        {
            get
            {
                return this._LastUpdateTime;
            }
        }
    }
}
