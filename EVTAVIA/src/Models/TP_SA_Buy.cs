/*
 * Maps rows of the dbo.TP_SA_Buy table to objects through LINQ to SQL attribute mapping, holding
 * quantities, totals, a type code, a user code and name, and a time type. Each column property is
 * backed by the private field named in its Column attribute's Storage, and its setter assigns only
 * when the incoming value differs from the stored one. The setters do nothing besides that
 * assignment, and no member depends on any other, so properties can be set in any order.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Versioning;

    /// <summary>
    /// Columns are mapped by attributes on the class rather than by an external mapping file;
    /// because each Column names a Storage field, LINQ to SQL reads and writes that field directly
    /// when loading rows instead of calling the setters.
    /// </summary>
    [Table(Name="dbo.TP_SA_Buy")]
    public class TP_SA_Buy
    {
        /// <summary>
        /// Decimal(24,10) columns keep 10 digits after the point and 14 before it; the nullable
        /// type lets a NULL column load as null rather than zero.
        /// </summary>
        private decimal? _Qty;

        private decimal? _zeroPriceqty;

        private decimal? _Total;

        private decimal? _TaxTotal;

        private string _typeid;

        private decimal? _ProtectTotal;

        private decimal? _Advantagetotal;

        private int? _xid;

        private string _usercode;

        private string _fullname;

        private string _timeType;

        /// <summary>
        /// LINQ to SQL creates entities through a parameterless constructor when materializing
        /// query results, so this one must stay accessible.
        /// </summary>
        public TP_SA_Buy()
        {
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                decimal? nullable = this._Qty;
                decimal? nullable2 = value;
                // Two nullable decimals count as equal only when their defaulted values and their
                // HasValue flags both match. Example: stored null, new 0 gives 0 equals 0, but
                // HasValue false versus true differs, so 0 is assigned. Stored 1.50, new 1.5
                // compare equal as decimals, so the field keeps 1.50 with its original scale.
                if (!nullable.GetValueOrDefault().Equals(nullable2.GetValueOrDefault()) || !nullable.HasValue.Equals(nullable2.HasValue))
                {
                    this._Qty = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_zeroPriceqty")]
        public decimal? zeroPriceqty
        {
            get
            {
                return this._zeroPriceqty;
            }
            set
            {
                decimal? nullable = this._zeroPriceqty;
                decimal? nullable2 = value;
                // Same equality rule as Qty, so null and 0 are still told apart.
                if (!nullable.GetValueOrDefault().Equals(nullable2.GetValueOrDefault()) || !nullable.HasValue.Equals(nullable2.HasValue))
                {
                    this._zeroPriceqty = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_Total")]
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
                if (!nullable.GetValueOrDefault().Equals(nullable2.GetValueOrDefault()) || !nullable.HasValue.Equals(nullable2.HasValue))
                {
                    this._Total = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_TaxTotal")]
        public decimal? TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                decimal? nullable = this._TaxTotal;
                decimal? nullable2 = value;
                if (!nullable.GetValueOrDefault().Equals(nullable2.GetValueOrDefault()) || !nullable.HasValue.Equals(nullable2.HasValue))
                {
                    this._TaxTotal = value;
                }
            }
        }

        /// <summary>
        /// Non-Unicode column of at most 50 characters; the length is not checked in this class.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_typeid")]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                string str = this._typeid;
                string str2 = value;
                // String inequality here compares contents ordinally, not references; null and the
                // empty string differ, so switching between them does assign.
                if (str != str2)
                {
                    this._typeid = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_ProtectTotal")]
        public decimal? ProtectTotal
        {
            get
            {
                return this._ProtectTotal;
            }
            set
            {
                decimal? nullable = this._ProtectTotal;
                decimal? nullable2 = value;
                if (!nullable.GetValueOrDefault().Equals(nullable2.GetValueOrDefault()) || !nullable.HasValue.Equals(nullable2.HasValue))
                {
                    this._ProtectTotal = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_Advantagetotal")]
        public decimal? Advantagetotal
        {
            get
            {
                return this._Advantagetotal;
            }
            set
            {
                decimal? nullable = this._Advantagetotal;
                decimal? nullable2 = value;
                if (!nullable.GetValueOrDefault().Equals(nullable2.GetValueOrDefault()) || !nullable.HasValue.Equals(nullable2.HasValue))
                {
                    this._Advantagetotal = value;
                }
            }
        }

        /// <summary>
        /// No Name is given, so the column name comes from the property name Xid, while the value
        /// lives in the lower-case field _xid.
        /// </summary>
        [Column(DbType="Int", Storage="_xid")]
        public int? Xid
        {
            get
            {
                return this._xid;
            }
            set
            {
                int? nullable = this._xid;
                int? nullable2 = value;
                // For nullable ints the same two-part check applies: stored 0 and new null have
                // equal defaults but different HasValue, so null is assigned.
                if (!nullable.GetValueOrDefault().Equals(nullable2.GetValueOrDefault()) || !nullable.HasValue.Equals(nullable2.HasValue))
                {
                    this._xid = value;
                }
            }
        }

        /// <summary>
        /// usercode and fullname are both VarChar(200) columns.
        /// </summary>
        [Column(DbType = "VarChar(200)", Storage = "_usercode")]
        public string usercode
        {
            get
            {
                return this._usercode;
            }
            set
            {
                string str = this._usercode;
                string str2 = value;
                if (str != str2)
                {
                    this._usercode = value;
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_fullname")]
        public string fullname
        {
            get
            {
                return this._fullname;
            }
            set
            {
                string str = this._fullname;
                string str2 = value;
                if (str != str2)
                {
                    this._fullname = value;
                }
            }
        }

        /// <summary>
        /// The shortest string column, at most 20 characters.
        /// </summary>
        [Column(DbType = "VarChar(20)", Storage = "_timeType")]
        public string timeType
        {
            get
            {
                return this._timeType;
            }
            set
            {
                string str = this._timeType;
                string str2 = value;
                // Same ordinal string comparison as the other string setters.
                if (str != str2)
                {
                    this._timeType = value;
                }
            }
        }
    }
}
