/*
 * Maps rows of the dbo.OperatorConfig-style table dbo.onShelvesbill to objects for LINQ to SQL,
 * one property per column. When a query materializes a row, the DataContext writes the private
 * fields named in each Column attribute's Storage, not the setters. Code that assigns a property
 * goes through a setter that skips the write when the value is unchanged, and no change
 * notification is raised. Nullable types mirror the columns declared without NOT NULL, so a
 * database NULL arrives as null rather than zero.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;

namespace EVTAVIA.Models
{
    /// <summary>
    /// No member is marked IsPrimaryKey, and LINQ to SQL refuses inserts, updates and deletes
    /// through a Table of a type without one, so as mapped this class can be queried but not
    /// written back.
    /// </summary>
    [Table(Name = "dbo.onShelvesbill")]
    public class onShelvesbill
    {
        /// <summary>
        /// Decimal(18,0) holds whole numbers only, and NOT NULL matches the non-nullable decimal,
        /// so a new object left unset carries 0 rather than null.
        /// </summary>
        private decimal _billNumberID;

        private int _ID;
        private string _ptypeid;

        private decimal _qty;

        private string _comment;

        private decimal? _GoodsBillNumberID;

        private decimal? _GoodsBillID;

        private int? _GoodsBillType;

        private long? _ItemID;
        private int? _IsCombined;
        private string _GoodsNumber;
        private int? _GoodsOrder;
        private string _Serial;
        private string _ProduceDate;
        private string _ValidDate;
        private int? _CargoID;
        private int? _ShowOrder;

        /// <summary>
        /// LINQ to SQL creates each row object through this parameterless constructor before it
        /// fills the fields.
        /// </summary>
        public onShelvesbill()
        {
        }

        [Column(DbType = "Decimal(18,0) NOT NULL", Storage = "_billNumberID")]
        public decimal billNumberID
        {
            get
            {
                return _billNumberID;
            }
            set
            {
                if ((_billNumberID != value))
                {

                    _billNumberID = value;

                }
            }
        }

        /// <summary>
        /// The database assigns this IDENTITY value. IsDbGenerated keeps LINQ to SQL from sending
        /// it on insert, and AutoSync.Always reads it back after each insert or update.
        /// </summary>
        [Column(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_ID")]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equal values are skipped, so reassigning the same number leaves the field
                // untouched.
                if ((_ID != value))
                {

                    _ID = value;

                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ptypeid")]
        public string ptypeid
        {
            get
            {
                return _ptypeid;
            }
            set
            {
                if ((_ptypeid != value))
                {

                    _ptypeid = value;

                }

            }
        }

        /// <summary>
        /// Decimal(22,10) allows twelve digits before the point and ten after, so a quantity such
        /// as 3.5 or 0.0000000001 is stored exactly.
        /// </summary>
        [Column(DbType = "Decimal(22,10) NOT NULL", Storage = "_qty")]
        public decimal qty
        {
            get
            {
                return _qty;
            }
            set
            {
                if ((_qty != value))
                {

                    _qty = value;

                }
            }
        }

        [Column(DbType = "VarChar(250)", Storage = "_comment")]
        public string comment
        {
            get
            {
                return _comment;
            }
            set
            {
                if ((_comment != value))
                {

                    _comment = value;

                }
            }
        }

        /// <summary>
        /// Decimal(10,0) without NOT NULL maps to decimal?, so a missing link reads as null rather
        /// than 0.
        /// </summary>
        [Column(DbType = "Decimal(10,0)", Storage = "_GoodsBillNumberID")]
        public decimal? GoodsBillNumberID
        {
            get
            {
                return _GoodsBillNumberID;
            }
            set
            {
                if ((_GoodsBillNumberID != value))
                {

                    _GoodsBillNumberID = value;

                }
            }
        }

        [Column(DbType = "Decimal(10,0)", Storage = "_GoodsBillID")]
        public decimal? GoodsBillID
        {
            get
            {
                return _GoodsBillID;
            }
            set
            {
                if ((_GoodsBillID != value))
                {

                    _GoodsBillID = value;

                }
            }
        }

        [Column(DbType = "Int", Storage = "_GoodsBillType")]
        public int? GoodsBillType
        {
            get
            {
                return _GoodsBillType;
            }
            set
            {
                if ((_GoodsBillType != value))
                {

                    _GoodsBillType = value;

                }
            }
        }

        /// <summary>
        /// BigInt maps to long?, the only 64-bit integer in this class.
        /// </summary>
        [Column(DbType = "BigInt", Storage = "_ItemID")]
        public long? ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                if ((_ItemID != value))
                {

                    _ItemID = value;

                }

            }
        }

        [Column(DbType = "Int", Storage = "_IsCombined")]
        public int? IsCombined
        {
            get
            {
                return _IsCombined;
            }
            set
            {
                if ((_IsCombined != value))
                {

                    _IsCombined = value;

                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
        public string GoodsNumber
        {
            get
            {
                return _GoodsNumber;
            }
            set
            {
                if ((_GoodsNumber != value))
                {

                    _GoodsNumber = value;

                }

            }
        }

        [Column(DbType = "Int", Storage = "_GoodsOrder")]
        public int? GoodsOrder
        {
            get
            {
                return _GoodsOrder;
            }
            set
            {
                if ((_GoodsOrder != value))
                {

                    _GoodsOrder = value;

                }
            }
        }

        /// <summary>
        /// SQL Server cannot compare Text columns in a WHERE clause, so UpdateCheck.Never leaves
        /// Serial out of the optimistic concurrency check that LINQ to SQL builds for updates.
        /// </summary>
        [Column(DbType = "Text", Storage = "_Serial", UpdateCheck = UpdateCheck.Never)]
        public string Serial
        {
            get
            {
                return _Serial;
            }
            set
            {
                if ((_Serial != value))
                {

                    _Serial = value;

                }

            }
        }

        /// <summary>
        /// Both date columns are VarChar(50) strings, not DateTime, so comparing or sorting them
        /// goes by text unless they are parsed.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
        public string ProduceDate
        {
            get
            {
                return _ProduceDate;
            }
            set
            {
                if ((_ProduceDate != value))
                {

                    _ProduceDate = value;

                }

            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ValidDate")]
        public string ValidDate
        {
            get
            {
                return _ValidDate;
            }
            set
            {
                if ((_ValidDate != value))
                {

                    _ValidDate = value;

                }

            }
        }

        [Column(DbType = "Int", Storage = "_CargoID")]
        public int? CargoID
        {
            get
            {
                return _CargoID;
            }
            set
            {
                if ((_CargoID != value))
                {

                    _CargoID = value;

                }
            }
        }

        /// <summary>
        /// Like the other Int columns here, ShowOrder is nullable, so callers must handle null
        /// before using it as a sort key.
        /// </summary>
        [Column(DbType = "Int", Storage = "_ShowOrder")]
        public int? ShowOrder
        {
            get
            {
                return _ShowOrder;
            }
            set
            {
                if ((_ShowOrder != value))
                {

                    _ShowOrder = value;

                }
            }
        }
    }
}
