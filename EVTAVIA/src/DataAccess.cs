/*
 * Maps two SQL Server tables, dbo.Old_Listtable and dbo.Old_PayBill, to plain classes that LINQ to
 * SQL can fill from query results. Each column is a private field paired with a public property.
 * The Storage setting on each ColumnAttribute lets LINQ to SQL read and write the field directly,
 * so loading rows skips the setters. NOT NULL columns use non-nullable C# types, and the rest use
 * Nullable<T> or string so database NULLs survive. No change notifications are raised, and a
 * setter stores only a value that differs from the current one.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace EVTAVIA
{
    #region Entities



    /// <summary>
    /// Row type for dbo.Old_Listtable: a required bill number column, three VarChar(50) text
    /// columns and an optional Decimal(4,0) column.
    /// </summary>
    [System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Old_Listtable")]
    public class Old_Listtable
    {
        /// <summary>
        /// Backing field for the NOT NULL Decimal(10,0) column; a new instance holds 0 until a
        /// value is assigned or loaded.
        /// </summary>
        private decimal _BillNumberId;

        private string _AtypeId;

        private string _BtypeId;

        private string _STypeID;

        /// <summary>
        /// Nullable because the column allows NULL; null here means the row carries no value, which
        /// is distinct from zero.
        /// </summary>
        private System.Nullable<decimal> _BillType;

        /// <summary>
        /// LINQ to SQL creates entities through a parameterless constructor before filling their
        /// fields, so this one must stay.
        /// </summary>
        public Old_Listtable()
        {
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits; the setter does not check this,
        /// so an out-of-range value only fails when written to the database.
        /// </summary>
        [System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // The doubled comparison is an inequality test. Decimal equality is numeric, so
                // assigning 5.00m while 5m is stored counts as equal, and the stored value keeps
                // its old scale.
                if ((((_BillNumberId == value) == false)))
                {
                    this._BillNumberId = value;
                }
            }
        }

        [System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_AtypeId")]
        public string AtypeId
        {
            get
            {
                return this._AtypeId;
            }
            set
            {
                // String == compares contents, so assigning an equal string keeps the existing
                // instance; null equals null, but null versus an empty string counts as a change.
                if ((((this._AtypeId == value) == false)))
                {
                    this._AtypeId = value;
                }
            }
        }

        [System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_BtypeId")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                if ((((this._BtypeId == value) == false)))
                {
                    this._BtypeId = value;
                }
            }
        }

        [System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_STypeID")]
        public string STypeID
        {
            get
            {
                return this._STypeID;
            }
            set
            {
                if ((((this._STypeID == value) == false)))
                {
                    this._STypeID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(4,0) limits stored values to whole numbers from -9999 to 9999.
        /// </summary>
        [System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(4,0)", Storage = "_BillType")]
        public System.Nullable<decimal> BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                // Lifted comparison on Nullable<decimal>: null against null is equal and skips the
                // write, while null against 3 is unequal and stores the new value.
                if ((((_BillType == value) == false)))
                {
                    this._BillType = value;
                }
            }
        }


    }


    /// <summary>
    /// Row type for dbo.Old_PayBill, with a bill number, two Decimal(24,10) amounts, a comment,
    /// several optional integer columns and a required integer ID; its setters use plain != but
    /// behave like those of Old_Listtable.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Old_PayBill")]
    public class Old_PayBill
    {

        private decimal _BillNumberId;

        private string _AtypeId;

        /// <summary>
        /// Decimal(24,10) keeps ten places after the point and at most fourteen digits before it,
        /// so 12345678901234.5 fits but a fifteen-digit whole part fails when written.
        /// </summary>
        private System.Nullable<decimal> _total;

        private string _Comment;

        private System.Nullable<int> _TeamNo;

        /// <summary>
        /// Non-nullable to match the Int NOT NULL column, so an unassigned instance carries 0.
        /// </summary>
        private int _ID;

        /// <summary>
        /// Mapped to its own nullable column, separate from _TeamNo; the two are set independently.
        /// </summary>
        private System.Nullable<int> _TeamNO1;

        private string _Stypeid;

        private System.Nullable<int> _VipCardID;

        private System.Nullable<decimal> _RelevanceBillId;

        private System.Nullable<decimal> _ntotal;

        public Old_PayBill()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_AtypeId")]
        public string AtypeId
        {
            get
            {
                return this._AtypeId;
            }
            set
            {
                if ((this._AtypeId != value))
                {
                    this._AtypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_total")]
        public System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }

        /// <summary>
        /// The VarChar(255) limit exists only in the mapping; the setter accepts longer strings,
        /// and the limit applies only when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(255)", Storage = "_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_TeamNo")]
        public System.Nullable<int> TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                if ((this._TeamNo != value))
                {
                    this._TeamNo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_TeamNO1")]
        public System.Nullable<int> TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                if ((this._TeamNO1 != value))
                {
                    this._TeamNO1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_VipCardID")]
        public System.Nullable<int> VipCardID
        {
            get
            {
                return this._VipCardID;
            }
            set
            {
                if ((this._VipCardID != value))
                {
                    this._VipCardID = value;
                }
            }
        }

        /// <summary>
        /// Same Decimal(10,0) shape as BillNumberId but nullable, so a row may carry no value here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(10,0)", Storage = "_RelevanceBillId")]
        public System.Nullable<decimal> RelevanceBillId
        {
            get
            {
                return this._RelevanceBillId;
            }
            set
            {
                if ((this._RelevanceBillId != value))
                {
                    this._RelevanceBillId = value;
                }
            }
        }

        /// <summary>
        /// Second Decimal(24,10) amount, mapped and compared the same way as total.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_ntotal")]
        public System.Nullable<decimal> ntotal
        {
            get
            {
                return this._ntotal;
            }
            set
            {
                if ((this._ntotal != value))
                {
                    this._ntotal = value;
                }
            }
        }


    }
    #endregion
}
