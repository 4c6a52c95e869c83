/*
 * Maps two SQL Server tables, dbo.FactStocks and dbo.FactStocks_Qty, to plain classes that LINQ to
 * SQL fills from query results. Each column attribute points to a private backing field through
 * Storage. LINQ to SQL therefore reads and writes that field directly instead of calling the
 * property, and DbType records the column's SQL type. The two classes share no state and never
 * refer to each other. Their GoodsNumber, ProduceDate, ValidDate and Qty columns are declared with
 * identical types in both.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// One instance stands for one row of dbo.FactStocks. No column carries IsPrimaryKey, so LINQ
    /// to SQL has no identity key for these rows.
    /// </summary>
    [Table(Name = "dbo.FactStocks")]
    public class FactStocks
    {
        private string _PtypeId;

        private string _KtypeId;

        private string _JobNumber;

        /// <summary>
        /// This is the only date column held as DateTime. ProduceDate and ValidDate further down
        /// are kept as text.
        /// </summary>
        private System.Nullable<System.DateTime> _OutFactoryDate;

        private System.Nullable<decimal> _Qty;

        private System.Nullable<int> _GoodsOrder;

        private string _GoodsNumber;

        /// <summary>
        /// Held as VarChar text with no parsing here, so any format is kept exactly as stored.
        /// Sorting or comparing these values is textual, where "9" comes after "10".
        /// </summary>
        private string _ProduceDate;

        private string _ValidDate;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to materialize rows. Every field
        /// starts as null until a row or caller sets it.
        /// </summary>
        public FactStocks()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // The comparison only skips a redundant write, because no change notification is
                // raised either way. String comparison here is by value, so assigning "A" over "A"
                // leaves the field untouched.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
        public string KtypeId
        {
            get
            {
                return this._KtypeId;
            }
            set
            {
                if ((this._KtypeId != value))
                {
                    this._KtypeId = value;
                }
            }
        }

        /// <summary>
        /// The VarChar(20) limit comes from the column type alone. This setter accepts a string of
        /// any length, and the length is checked only when the database receives the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="VarChar(20)")]
        public string JobNumber
        {
            get
            {
                return this._JobNumber;
            }
            set
            {
                if ((this._JobNumber != value))
                {
                    this._JobNumber = value;
                }
            }
        }

        /// <summary>
        /// There is no setter, and nothing in this class assigns _OutFactoryDate. The value arrives
        /// only when LINQ to SQL materializes a row and writes the Storage field directly. On an
        /// instance created in code it stays null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 24 digits in total with 10 after the point, leaving 14 before it.
        /// 12345678901234.5 therefore fits, but a value with 15 integer digits does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Lifted comparison on the nullable type treats null against null as equal, so
                // that write is skipped. Null against 0 counts as different, so clearing a stored
                // 0 to null does write.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
        public System.Nullable<int> GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                if ((this._GoodsOrder != value))
                {
                    this._GoodsOrder = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if ((this._GoodsNumber != value))
                {
                    this._GoodsNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if ((this._ProduceDate != value))
                {
                    this._ProduceDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                if ((this._ValidDate != value))
                {
                    this._ValidDate = value;
                }
            }
        }
    }

    /// <summary>
    /// One instance stands for one row of dbo.FactStocks_Qty. It repeats the goods, date and
    /// quantity columns of FactStocks and adds CargoID, ItemID, Iscombined and NQty. Its type-id
    /// properties use the spelling PTypeID and KTypeID rather than PtypeId and KtypeId.
    /// </summary>
    [Table(Name = "dbo.FactStocks_Qty")]
    public class FactStocks_Qty
    {
        private string _PTypeID;

        private string _KTypeID;

        /// <summary>
        /// CargoID and ItemID are nullable ints, so a NULL column value comes back as null rather
        /// than 0.
        /// </summary>
        private System.Nullable<int> _CargoID;

        private System.Nullable<int> _ItemID;

        /// <summary>
        /// A Bit column mapped to a nullable bool has three states: true, false, and null when the
        /// column holds NULL.
        /// </summary>
        private System.Nullable<bool> _Iscombined;

        private string _GoodsNumber;

        private string _ProduceDate;

        private string _ValidDate;

        private System.Nullable<decimal> _Qty;

        /// <summary>
        /// NQty uses the same Decimal(24,10) type as Qty. The class stores the two independently
        /// and never derives one from the other.
        /// </summary>
        private System.Nullable<decimal> _NQty;

        /// <summary>
        /// Like FactStocks, this class needs a public parameterless constructor so LINQ to SQL can
        /// create instances while reading rows.
        /// </summary>
        public FactStocks_Qty()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50)")]
        public string PTypeID
        {
            get
            {
                return this._PTypeID;
            }
            set
            {
                if ((this._PTypeID != value))
                {
                    this._PTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
        public string KTypeID
        {
            get
            {
                return this._KTypeID;
            }
            set
            {
                if ((this._KTypeID != value))
                {
                    this._KTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
        public System.Nullable<int> CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                if ((this._CargoID != value))
                {
                    this._CargoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
        public System.Nullable<int> ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this._ItemID = value;
                }
            }
        }

        /// <summary>
        /// Because the property type is nullable, the setter's comparison treats null and false as
        /// different values. Changing a false value to null is therefore stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iscombined", DbType="Bit")]
        public System.Nullable<bool> Iscombined
        {
            get
            {
                return this._Iscombined;
            }
            set
            {
                if ((this._Iscombined != value))
                {
                    this._Iscombined = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if ((this._GoodsNumber != value))
                {
                    this._GoodsNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if ((this._ProduceDate != value))
                {
                    this._ProduceDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                if ((this._ValidDate != value))
                {
                    this._ValidDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                // As with Qty, a null NQty differs from 0 under this comparison, so switching
                // between them always assigns the field.
                if ((this._NQty != value))
                {
                    this._NQty = value;
                }
            }
        }
    }
}
