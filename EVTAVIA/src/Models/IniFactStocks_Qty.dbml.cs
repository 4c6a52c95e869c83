/*
 * Maps rows of the dbo.IniFactStocks_Qty table to objects for LINQ to SQL, with one property per
 * column. Each property is backed by the private field named as Storage in its Column attribute.
 * When query results are materialized, LINQ to SQL writes those fields directly, so the setters
 * run only when other code assigns a value. No column is marked IsPrimaryKey, so LINQ to SQL can
 * query this table but cannot submit inserts, updates or deletes through it.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.IniFactStocks_Qty")]
    public class IniFactStocks_Qty
    {
        /// <summary>
        /// Every field is a reference or nullable type, so each stays null until a loaded row or a
        /// setter supplies a value, and a NULL column loads as null.
        /// </summary>
        private string _PTypeID;
        private string _KTypeID;
        private int? _CargoID;
        private int? _ItemID;
        private bool? _Iscombined;
        private string _GoodsNumber;
        private string _ProduceDate;
        private string _ValidDate;
        private decimal? _Qty;
        private decimal? _NQty;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create the object before it fills the
        /// fields.
        /// </summary>
        public IniFactStocks_Qty()
        {
        }

        [Column(DbType="VarChar(50)", Storage="_PTypeID")]
            public string PTypeID
            {
                get
                {
                    return this._PTypeID;
                }
                set
                {
                // String != compares contents ordinally, so assigning an equal string leaves the
                // field as it is, while null versus any string, even an empty one, counts as a
                // change.
                if ((_PTypeID != value))
                {
                    this._PTypeID = value;
                }
            }
            }
        [Column(DbType="VarChar(50)", Storage="_KTypeID")]
            public string KTypeID
            {
                get
                {
                    return this._KTypeID;
                }
                set
                {
                if ((_KTypeID != value))
                {
                    this._KTypeID = value;
                }
            }
            }
        [Column(DbType="Int", Storage="_CargoID")]
            public int? CargoID
            {
                get
                {
                    return this._CargoID;
                }
                set
                {
                // This is a lifted comparison: null against 5 counts as different and null against
                // null as equal, so only an actual change is written.
                if ((_CargoID != value))
                {
                    this._CargoID = value;
                }
            }
            }
        [Column(DbType="Int", Storage="_ItemID")]
            public int? ItemID
            {
                get
                {
                    return this._ItemID;
                }
                set
                {
                if ((_ItemID != value))
                {
                    this._ItemID = value;
                }
            }
            }
        [Column(DbType="Bit", Storage="_Iscombined")]
            public bool? Iscombined
            {
                get
                {
                    return this._Iscombined;
                }
                set
                {
                // The Bit column maps to three states: true, false, or null for a NULL value.
                if ((_Iscombined != value))
                {
                    this._Iscombined = value;
                }
            }
            }
        [Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
            public string GoodsNumber
            {
                get
                {
                    return this._GoodsNumber;
                }
                set
                {
                if ((_GoodsNumber != value))
                {
                    this._GoodsNumber = value;
                }
            }
            }
        /// <summary>
        /// Dates are kept as VarChar(50) text, and nothing here parses them or checks their format.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ProduceDate")]
            public string ProduceDate
            {
                get
                {
                    return this._ProduceDate;
                }
                set
                {
                if ((_ProduceDate != value))
                {
                    this._ProduceDate = value;
                }
            }
            }
        [Column(DbType="VarChar(50)", Storage="_ValidDate")]
            public string ValidDate
            {
                get
                {
                    return this._ValidDate;
                }
                set
                {
                if ((_ValidDate != value))
                {
                    this._ValidDate = value;
                }
            }
            }
        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and at most 14 before it, as in
        /// 12345678901234.5678901234.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Qty")]
            public decimal? Qty
            {
                get
                {
                    return this._Qty;
                }
                set
                {
                // With decimal? arguments, this call resolves to object.Equals(object, object).
                // Two nulls are equal and one null differs; otherwise the values compare
                // numerically, ignoring scale, so assigning 1.00 over 1.0 keeps 1.0 in the field.
                if ((decimal.Equals(this._Qty, value) == false))
                {
                    this._Qty = value;
                }
            }
            }
        [Column(DbType="Decimal(24,10)", Storage="_NQty")]
            public decimal? NQty
            {
                get
                {
                    return this._NQty;
                }
                set
                {
                // Going from null to 0 is a change and is written, but going from 0 to 0.000 is
                // not, so the stored scale stays.
                if ((decimal.Equals(this._NQty, value) == false))
                {
                    this._NQty = value;
                }
            }
            }
    }
}
