/*
 * Represents one row of the dbo.CommissionStock_Qty table as a plain object for LINQ to SQL. Its
 * identifier strings, flags, dates and quantities each sit in a private field that the Column
 * attribute names as Storage. LINQ to SQL writes query results straight into those fields,
 * bypassing the setters. The class has no logic except that each setter skips an assignment whose
 * value compares equal to the one already held.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// No Column is marked IsPrimaryKey, so LINQ to SQL will read these rows but will not insert,
    /// update or delete them through SubmitChanges.
    /// </summary>
    [Table(Name = "dbo.CommissionStock_Qty")]
    public class CommissionStock_Qty
    {

        #region Private Fields
        private string _Ptypeid;

        private string _Btypeid;

        private string _Stypeid;

        private int? _Type;

        private int? _ItemID;

        private bool? _Iscombined;

        private string _GoodsNumber;

        private string _ProduceDate;

        private string _ValidDate;

        private decimal? _Qty;

        private decimal? _NQty;
		#endregion

		#region Default Constructor

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor before it can fill the storage
        /// fields.
        /// </summary>
        public CommissionStock_Qty()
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
                // String inequality compares contents, so an equal string from another instance
                // leaves the current reference in place.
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

        [Column(DbType = "Int", Storage = "_Type")]
        public int? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if (this._Type != value)
                {
                    this._Type = value;
                }
            }
        }

        /// <summary>
        /// The Int column maps to a 32-bit signed value, and null stands for a NULL column rather
        /// than 0.
        /// </summary>
        [Column(DbType = "Int", Storage = "_ItemID")]
        public int? ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if (this._ItemID != value)
                {
                    this._ItemID = value;
                }
            }
        }

        /// <summary>
        /// A bool? keeps three states: true, false, and null for a NULL Bit column.
        /// </summary>
        [Column(DbType = "Bit", Storage = "_Iscombined")]
        public bool? Iscombined
        {
            get
            {
                return this._Iscombined;
            }
            set
            {
                // With null held, assigning false counts as a change and is stored, while
                // assigning null again is skipped.
                if (this._Iscombined != value)
                {
                    this._Iscombined = value;
                }
            }
        }

        /// <summary>
        /// This column is VarChar(100), twice as wide as the identifier columns; the setter does
        /// not check length.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if (this._GoodsNumber != value)
                {
                    this._GoodsNumber = value;
                }
            }
        }

        /// <summary>
        /// The value is mapped as VarChar(50) text, not as a date type. Nothing here parses it, so
        /// comparisons in queries follow string order, not date order.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if (this._ProduceDate != value)
                {
                    this._ProduceDate = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ValidDate")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                if (this._ValidDate != value)
                {
                    this._ValidDate = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 14 integer digits and 10 fractional ones, so 0.1234567891 fits
        /// exactly, while an 11th fractional digit exceeds the column's scale.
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
                if (this._Qty != value)
                {
                    this._Qty = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NQty")]
        public Nullable<decimal> NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                // Decimal equality ignores scale: holding 5.0 and assigning 5.000 compares equal,
                // so the field keeps 5.0 and its original scale.
                if (this._NQty != value)
                {
                    this._NQty = value;
                }
            }
        }
        #endregion

    }
}
