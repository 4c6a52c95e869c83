/*
 * Represents one row of the dbo.CommissionStock table as a plain object for LINQ to SQL. Each
 * Column attribute names a private field as its Storage, and LINQ to SQL fills that field directly
 * when it builds objects from query results. So the property setters run only when application
 * code assigns a value. Nothing here computes, converts or validates amounts or identifiers; they
 * pass through as the database holds them.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// No Column here carries IsPrimaryKey, so a DataContext can query this table into these
    /// objects but will refuse to insert, update or delete them through SubmitChanges.
    /// </summary>
    [Table(Name = "dbo.CommissionStock")]
    public class CommissionStock
    {

        #region Private Fields
        /// <summary>
        /// String fields hold VarChar values; a NULL column arrives as null and stays null until
        /// code assigns something else.
        /// </summary>
        private string _Ptypeid;

        private string _Btypeid;

        /// <summary>
        /// The nullable numeric fields let a NULL column map to null rather than to zero, so
        /// callers must tell "no value" apart from 0.
        /// </summary>
        private int? _Type;

        private decimal? _Qty;

        private decimal? _CostTotal;

        private decimal? _Total;

        private decimal? _Tax;

        private decimal? _TaxTotal;

        private string _explain;

        private string _KTypeID;

        private string _ETypeID;

        private string _Stypeid;
		#endregion

		#region Default Constructor

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create each instance before it
        /// writes the storage fields.
        /// </summary>
        public CommissionStock()
    	{

		}
		#endregion

        #region 类型
        [Column(DbType = "VarChar(50)", Storage = "_Ptypeid")]
        public string Ptypeid
        {
            get
            {
                return this._Ptypeid;
            }
            set
            {
                // The guard compares string contents, so assigning an equal string held in a
                // different instance keeps the current reference.
                if (this._Ptypeid != value)
                {
                    this._Ptypeid = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_Btypeid")]
        public string Btypeid
        {
            get
            {
                return this._Btypeid;
            }
            set
            {
                if (this._Btypeid != value)
                {
                    this._Btypeid = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_Type")]
        public int? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                // The lifted comparison treats null versus null as equal and skips the store,
                // while null versus 0 counts as a change and writes.
                if (this._Type != value)
                {
                    this._Type = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after: 12345678901234.5 fits,
        /// but 123456789012345 has one integer digit too many for the column.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Decimal equality ignores scale: with 1.0 held, assigning 1.00 compares equal, so
                // the field keeps 1.0 with its single decimal place.
                if (this._Qty != value)
                {
                    this._Qty = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_CostTotal")]
        public Nullable<decimal> CostTotal
        {
            get
            {
                return this._CostTotal;
            }
            set
            {
                if (this._CostTotal != value)
                {
                    this._CostTotal = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_Total")]
        public Nullable<decimal> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                if (this._Total != value)
                {
                    this._Total = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_Tax")]
        public Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if (this._Tax != value)
                {
                    this._Tax = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_TaxTotal")]
        public Nullable<decimal> TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                if (this._TaxTotal != value)
                {
                    this._TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// The column holds at most 256 characters, but this setter does no length check, so longer
        /// text reaches the database unchanged.
        /// </summary>
        [Column(DbType = "VarChar(256)", Storage = "_explain")]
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
        /// Like the other identifier columns, this is VarChar(50). The property stores whatever
        /// text it is given, without trimming or checking it.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_KTypeID")]
        public string KTypeID
        {
            get
            {
                return this._KTypeID;
            }
            set
            {
                if (this._KTypeID != value)
                {
                    this._KTypeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ETypeID")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                if (this._ETypeID != value)
                {
                    this._ETypeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_Stypeid")]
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
        #endregion

    }
}
