/*
 * Maps two SQL Server tables, dbo.PriceTrack_BuyOrder and dbo.PriceTrack_Quote, onto plain classes
 * that LINQ to SQL fills from query results. Both classes carry the same twelve columns with the
 * same types and accessor pattern, so a change to one column's mapping usually has to be repeated
 * in the other class. Each property names its private field through Storage, and LINQ to SQL
 * writes that field directly when it loads a row, bypassing the setters. The classes share no
 * state and raise no change notifications; an instance only holds the values of one row.
 */
namespace EVTAVIA {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    /// <summary>
    /// No column in this class is marked IsPrimaryKey, so LINQ to SQL treats the type as read-only:
    /// queries work, but inserting, updating or deleting these objects through SubmitChanges is
    /// refused with an exception.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_BuyOrder")]
    public class PriceTrack_BuyOrder
    {
        
        /// <summary>
        /// Backing field for BtypeId, named in the Storage argument below; renaming it without
        /// changing that string leaves LINQ to SQL unable to resolve the mapping.
        /// </summary>
        private string _BtypeId;
        
        /// <summary>
        /// Nullable so that a NULL in the Int column arrives here as no value rather than as zero.
        /// </summary>
        private System.Nullable<int> _BtypeFlag;
        
        private string _PtypeId;
        
        private string _StypeId;
        
        private System.Nullable<int> _UId;
        
        private System.Nullable<int> _CId;
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<decimal> _DiscountRate;
        
        private System.Nullable<decimal> _DiscountPrice;
        
        private System.Nullable<decimal> _Tax;
        
        private System.Nullable<decimal> _TaxPrice;
        
        private System.Nullable<System.DateTime> _TrackTime;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance before copying
        /// each column value into its field; until then every field is null.
        /// </summary>
        public PriceTrack_BuyOrder()
        {
        }

        /// <summary>
        /// VarChar(100) is a non-Unicode column of up to 100 characters; this class does no length
        /// check of its own on the string it stores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(100)")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                // String != compares text, not references, so assigning an equal string leaves the
                // field untouched, while null and an empty string count as different.
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeFlag", DbType="Int")]
        public System.Nullable<int> BtypeFlag
        {
            get
            {
                return this._BtypeFlag;
            }
            set
            {
                // Lifted comparison on Nullable<int>: two nulls compare equal and skip the write,
                // while null against 5, or 5 against 6, differ and store the new value.
                if ((this._BtypeFlag != value))
                {
                    this._BtypeFlag = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(100)")]
        public string StypeId
        {
            get
            {
                return this._StypeId;
            }
            set
            {
                if ((this._StypeId != value))
                {
                    this._StypeId = value;
                }
            }
        }

        /// <summary>
        /// UId and CId are Nullable&lt;int&gt;, so a row without a value keeps null here instead of
        /// becoming 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UId", DbType="Int")]
        public System.Nullable<int> UId
        {
            get
            {
                return this._UId;
            }
            set
            {
                if ((this._UId != value))
                {
                    this._UId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CId", DbType="Int")]
        public System.Nullable<int> CId
        {
            get
            {
                return this._CId;
            }
            set
            {
                if ((this._CId != value))
                {
                    this._CId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so 12345678901234.5
        /// fits the column but 123456789012345 does not, even though a .NET decimal can hold it.
        /// </summary>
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

        /// <summary>
        /// DiscountRate, DiscountPrice, Tax and TaxPrice are stored independently; nothing in this
        /// class derives one from another, so keeping them consistent is up to whoever sets them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRate", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> DiscountRate
        {
            get
            {
                return this._DiscountRate;
            }
            set
            {
                if ((this._DiscountRate != value))
                {
                    this._DiscountRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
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

        /// <summary>
        /// TrackTime has a getter only; its value comes solely from LINQ to SQL writing _TrackTime
        /// through the Storage mapping when a row is loaded, and code outside the class cannot set
        /// it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> TrackTime
        {
            get
            {
                // For an instance built with new rather than loaded from a query, this returns
                // null, because nothing in the class assigns the field.
                return this._TrackTime;
            }
        }
    }
    
    /// <summary>
    /// Same column set, types and Storage bindings as PriceTrack_BuyOrder, but bound to
    /// dbo.PriceTrack_Quote; it also has no primary key column, so it is query-only under LINQ to
    /// SQL.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_Quote")]
    public class PriceTrack_Quote
    {
        
        private string _BtypeId;
        
        private System.Nullable<int> _BtypeFlag;
        
        private string _PtypeId;
        
        private string _StypeId;
        
        private System.Nullable<int> _UId;
        
        private System.Nullable<int> _CId;
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<decimal> _DiscountRate;
        
        private System.Nullable<decimal> _DiscountPrice;
        
        private System.Nullable<decimal> _Tax;
        
        private System.Nullable<decimal> _TaxPrice;
        
        /// <summary>
        /// The only field in this class without a public setter; LINQ to SQL fills it through the
        /// Storage name given on TrackTime below.
        /// </summary>
        private System.Nullable<System.DateTime> _TrackTime;

        /// <summary>
        /// Required by LINQ to SQL to create instances when it reads rows; all fields start as null
        /// until a row's values are copied in.
        /// </summary>
        public PriceTrack_Quote()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(100)")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                // Same value comparison as in the other class: an equal string, even a different
                // instance, leaves the field unchanged.
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeFlag", DbType="Int")]
        public System.Nullable<int> BtypeFlag
        {
            get
            {
                return this._BtypeFlag;
            }
            set
            {
                // Setting null over an existing value such as 3 counts as a change and clears the
                // field; setting null over null does nothing.
                if ((this._BtypeFlag != value))
                {
                    this._BtypeFlag = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(100)")]
        public string StypeId
        {
            get
            {
                return this._StypeId;
            }
            set
            {
                if ((this._StypeId != value))
                {
                    this._StypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UId", DbType="Int")]
        public System.Nullable<int> UId
        {
            get
            {
                return this._UId;
            }
            set
            {
                // As with BuyOrder, a missing value in the row stays null here rather than being
                // turned into 0.
                if ((this._UId != value))
                {
                    this._UId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CId", DbType="Int")]
        public System.Nullable<int> CId
        {
            get
            {
                return this._CId;
            }
            set
            {
                if ((this._CId != value))
                {
                    this._CId = value;
                }
            }
        }

        /// <summary>
        /// Price uses the same Decimal(24,10) mapping, so the column holds at most ten fractional
        /// digits; a value with eleven, such as 0.12345678901, cannot be kept exactly there.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRate", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> DiscountRate
        {
            get
            {
                return this._DiscountRate;
            }
            set
            {
                if ((this._DiscountRate != value))
                {
                    this._DiscountRate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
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

        /// <summary>
        /// Tax is kept separately from TaxPrice; this class neither computes nor checks one from
        /// the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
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

        /// <summary>
        /// Getter-only, as in PriceTrack_BuyOrder, so a quote's timestamp reaches this object only
        /// from the database and is not assigned by any code in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> TrackTime
        {
            get
            {
                return this._TrackTime;
            }
        }
    }
}
