/*
 * Maps rows of the dbo.PriceTrack_AskPrice table for LINQ to SQL, with one nullable property per
 * column: three VarChar(100) strings, three ints, five Decimal(24,10) amounts and one DateTime.
 * When a query runs, the DataContext creates an instance and writes each column straight into the
 * private field named by Storage, so loading does not go through the setters. Each setter stores a
 * value only when it differs from the current one, and no setter raises a change event. No column
 * is marked IsPrimaryKey, and LINQ to SQL refuses insert, update and delete on an entity without
 * one, so this class serves queries rather than SubmitChanges.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// No Column attribute gives a Name, so each column name in generated SQL is the property name.
    /// Renaming a property therefore changes the column it reads, while renaming a field breaks its
    /// Storage string.
    /// </summary>
    [Table(Name="dbo.PriceTrack_AskPrice")]
    public class PriceTrack_AskPrice
    {
        /// <summary>
        /// Each field's name appears in a Storage string below, and LINQ to SQL sets these fields
        /// by reflection, so they must keep their names and types.
        /// </summary>
        private string _BtypeId;
        private int? _BtypeFlag;
        private string _PtypeId;
        private string _StypeId;
        private int? _UId;
        private int? _CId;
        private decimal? _Price;
        private decimal? _DiscountRate;
        private decimal? _DiscountPrice;
        private decimal? _Tax;
        private decimal? _TaxPrice;
        private DateTime? _TrackTime;

        [Column(DbType="VarChar(100)", Storage="_BtypeId")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                // String != compares content, not reference, so assigning an equal string built
                // elsewhere leaves the field untouched.
                if (this._BtypeId != value)
                {
                    this._BtypeId = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_BtypeFlag")]
        public int? BtypeFlag
        {
            get
            {
                return this._BtypeFlag;
            }
            set
            {
                int? nullable = this._BtypeFlag;
                int? nullable2 = value;
                // Both parts are needed: with the field null and value 0, GetValueOrDefault gives
                // 0 and 0, so only the HasValue check catches the change and stores 0; null to
                // null or 5 to 5 skips the write.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._BtypeFlag = value;
                }
            }
        }

        [Column(DbType="VarChar(100)", Storage="_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if (this._PtypeId != value)
                {
                    this._PtypeId = value;
                }
            }
        }

        [Column(DbType="VarChar(100)", Storage="_StypeId")]
        public string StypeId
        {
            get
            {
                return this._StypeId;
            }
            set
            {
                if (this._StypeId != value)
                {
                    this._StypeId = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_UId")]
        public int? UId
        {
            get
            {
                return this._UId;
            }
            set
            {
                int? nullable = this._UId;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._UId = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_CId")]
        public int? CId
        {
            get
            {
                return this._CId;
            }
            set
            {
                int? nullable = this._CId;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._CId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so a value with 15
        /// integer digits, such as 123456789012345, cannot be stored in the column.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Price")]
        public decimal? Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                decimal? nullable = this._Price;
                decimal? nullable2 = value;
                // Decimal equality ignores scale: if the field holds 1.5m and 1.50m is assigned,
                // the values compare equal and the field keeps 1.5m with its shorter scale.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._Price = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_DiscountRate")]
        public decimal? DiscountRate
        {
            get
            {
                return this._DiscountRate;
            }
            set
            {
                decimal? nullable = this._DiscountRate;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._DiscountRate = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
        public decimal? DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                decimal? nullable = this._DiscountPrice;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._DiscountPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_Tax")]
        public decimal? Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                decimal? nullable = this._Tax;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._Tax = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_TaxPrice")]
        public decimal? TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                decimal? nullable = this._TaxPrice;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._TaxPrice = value;
                }
            }
        }

        [Column(DbType="DateTime", Storage="_TrackTime")]
        public DateTime? TrackTime
        {
            get
            {
                // TrackTime has no setter, so application code cannot assign it; its value comes
                // only from the column through _TrackTime when a row is loaded, and a new instance
                // leaves it null.
                return this._TrackTime;
            }
        }
    }
}
