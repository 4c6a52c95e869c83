/*
 * Maps rows of dbo.PriceTrack_Buy for LINQ to SQL with the same twelve nullable columns and types
 * as PriceTrack_AskPrice: three VarChar(100) text columns, three Int columns, five Decimal(24,10)
 * amounts and one DateTime. On materialization the DataContext writes column values directly into
 * the fields named in each Storage string, skipping the setters. A setter assigns only when the
 * new value differs, and no setter notifies anyone. With no IsPrimaryKey member, LINQ to SQL
 * rejects insert, update and delete for this entity, which leaves it usable for queries.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The Column attributes carry no Name, so each property name is used as the SQL column name.
    /// Changing a property name retargets its column, and changing a field name breaks its Storage
    /// reference.
    /// </summary>
    [Table(Name="dbo.PriceTrack_Buy")]
    public class PriceTrack_Buy
    {
        /// <summary>
        /// These fields are the Storage targets that LINQ to SQL fills by reflection, so their
        /// names and types must match the attributes below.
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
                // Strings compare by content here, so an equal string from another source causes
                // no assignment.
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
                // HasValue is compared as well as the value because null and 0 share a
                // GetValueOrDefault of 0. Going from null to 0 differs only in HasValue, and the
                // check stores 0; equal values, or two nulls, skip the write.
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
        /// Decimal(24,10) allows 24 digits in total with 10 reserved for the fraction, leaving 14
        /// for the integer part, so amounts of 10^14 or more do not fit.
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
                // Decimal == treats 2.0m and 2.000m as equal, so assigning 2.000m over a stored
                // 2.0m is skipped and the field keeps scale 1.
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
                // Only a getter exists, so TrackTime is filled solely from the database through
                // _TrackTime on load and stays null on an instance created in code.
                return this._TrackTime;
            }
        }
    }
}
