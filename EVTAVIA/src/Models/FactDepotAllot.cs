/*
 * Maps each row of the dbo.FactDepotAllot table to a FactDepotAllot object for LINQ to SQL. The
 * Table attribute names the table. Each Column attribute gives the SQL type and, through Storage,
 * the private field that LINQ to SQL reads and writes directly when it loads rows or builds insert
 * and update commands, so loading a row bypasses the property setters. Callers use the public
 * properties, whose setters only assign when the value differs and raise no change events. The
 * DataContext therefore detects changes by comparing against the values it loaded. ID is assigned
 * by the database on insert and read back afterwards.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Only the properties carry Column attributes; the fields are reached by the mapping solely
    /// through the Storage strings, so renaming a field means changing the matching Storage text as
    /// well.
    /// </summary>
    [Table(Name = "dbo.FactDepotAllot")]
    public class FactDepotAllot
    {
        /// <summary>
        /// Backs a NOT NULL column; as a plain int it starts at 0 in a new instance and is written
        /// as 0 if never set.
        /// </summary>
        private int _BillNumberId;

        private string _Comment;

        private string _PtypeId;

        /// <summary>
        /// Quantity and amount fields are decimal? so a NULL column loads as null rather than 0;
        /// Decimal(24,10) allows 14 digits before the point and 10 after it.
        /// </summary>
        private decimal? _Qty;

        private decimal? _Total;

        private string _Jobnumber;

        private int? _GoodsNo;

        /// <summary>
        /// Nothing in this class assigns this field; LINQ to SQL fills it through Storage when a
        /// row is loaded, so on a newly constructed instance it stays null.
        /// </summary>
        private System.Nullable<System.DateTime> _OutFactoryDate;

        private int _IsUnit2;

        /// <summary>
        /// Holds 0 until the row is inserted and the identity value is synced back from the
        /// database.
        /// </summary>
        private int _ID;

        private string _Serial;

        private int? _GoodsOrder;

        private string _GoodsNumber;

        /// <summary>
        /// The production and validity dates are kept as VarChar text, not DateTime, so no parsing
        /// or range check happens here and any string set is stored as given.
        /// </summary>
        private string _ProduceDate;

        private string _ValidDate;

        private int? _UnitID;

        private int? _NUnitID;

        private decimal? _NQty;

        private decimal? _UnitRate;

        private string _NUnitMsg;

        private int? _MUnitID;

        private decimal? _MQty;

        private decimal? _MUnitRate;

        private string _MUnitMsg;

        private int? _InCargoID;

        private int? _OutCargoID;

        private int? _ItemID;

        private int? _IsCombined;

        private string _KTypeId;

        private string _KTypeId2;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance before filling
        /// its fields from a row; every field keeps its default, null or 0, until then.
        /// </summary>
        public FactDepotAllot()
        {
        }

        [Column(DbType = "Int NOT NULL", Storage = "_BillNumberId")]
        public int BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // For an int the check is a plain value compare, so setting the number already
                // held leaves the field untouched.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        [Column(DbType = "VarChar(256)", Storage = "_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                // ReferenceEquals compares instances, not contents: two separate strings with the
                // same text are not reference-equal, so the assignment still runs, though the
                // stored text is unchanged; setting null when the field is already null skips it.
                if ((object.ReferenceEquals(this._Comment, value) == false))
                {
                    this._Comment = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if ((object.ReferenceEquals(this._PtypeId, value) == false))
                {
                    this._PtypeId = value;
                }
            }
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
                // The lifted != on decimal? gives false for null against null, so nothing is
                // assigned, and true for null against 5. Decimal equality ignores scale, so with
                // _Qty holding 1.0, setting 1.00 counts as equal and the field keeps 1.0 with its
                // single decimal place.
                if ((this._Qty != value))
                {
                    this._Qty = value;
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
                if ((this._Total != value))
                {
                    this._Total = value;
                }
            }
        }

        [Column(DbType = "VarChar(20)", Storage = "_Jobnumber")]
        public string Jobnumber
        {
            get
            {
                return this._Jobnumber;
            }
            set
            {
                if ((object.ReferenceEquals(this._Jobnumber, value) == false))
                {
                    this._Jobnumber = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_GoodsNo")]
        public int? GoodsNo
        {
            get
            {
                return this._GoodsNo;
            }
            set
            {
                if ((this._GoodsNo != value))
                {
                    this._GoodsNo = value;
                }
            }
        }

        /// <summary>
        /// The getter is the only accessor, so callers can read the loaded date but cannot change
        /// it through this property.
        /// </summary>
        [Column(DbType = "DateTime", Storage = "_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        [Column(DbType = "Int NOT NULL", Storage = "_IsUnit2")]
        public int IsUnit2
        {
            get
            {
                return this._IsUnit2;
            }
            set
            {
                if ((this._IsUnit2 != value))
                {
                    this._IsUnit2 = value;
                }
            }
        }

        /// <summary>
        /// IsDbGenerated on an IDENTITY column makes LINQ to SQL leave ID out of the INSERT and
        /// take the database value instead; AutoSync.Always refreshes it after both insert and
        /// update, overwriting whatever was set here.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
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

        /// <summary>
        /// NVarChar(MAX) holds Unicode text with no length cap, unlike the surrounding VarChar
        /// columns, which hold non-Unicode text within their stated lengths.
        /// </summary>
        [Column(DbType = "NVarChar(MAX)", Storage = "_Serial")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                if ((object.ReferenceEquals(this._Serial, value) == false))
                {
                    this._Serial = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_GoodsOrder")]
        public int? GoodsOrder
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

        [Column(DbType = "VarChar(100)", Storage = "_GoodsNumber")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if ((object.ReferenceEquals(this._GoodsNumber, value) == false))
                {
                    this._GoodsNumber = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ProduceDate")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if ((object.ReferenceEquals(this._ProduceDate, value) == false))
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
                if ((object.ReferenceEquals(this._ValidDate, value) == false))
                {
                    this._ValidDate = value;
                }
            }
        }

        /// <summary>
        /// UnitID, the NUnit set (NUnitID, NQty, UnitRate, NUnitMsg) and the MUnit set (MUnitID,
        /// MQty, MUnitRate, MUnitMsg) are parallel column groups; this class keeps every value
        /// independent and derives no quantity from any rate.
        /// </summary>
        [Column(DbType = "Int", Storage = "_UnitID")]
        public int? UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                if ((this._UnitID != value))
                {
                    this._UnitID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_NUnitID")]
        public int? NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                if ((this._NUnitID != value))
                {
                    this._NUnitID = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_NQty")]
        public decimal? NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                if ((this._NQty != value))
                {
                    this._NQty = value;
                }
            }
        }

        /// <summary>
        /// The setter accepts any decimal or null; no check that a rate is nonzero or positive is
        /// made here.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_UnitRate")]
        public decimal? UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                if ((this._UnitRate != value))
                {
                    this._UnitRate = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_NUnitMsg")]
        public string NUnitMsg
        {
            get
            {
                return this._NUnitMsg;
            }
            set
            {
                if ((object.ReferenceEquals(this._NUnitMsg, value) == false))
                {
                    this._NUnitMsg = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_MUnitID")]
        public int? MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                if ((this._MUnitID != value))
                {
                    this._MUnitID = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_MQty")]
        public decimal? MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                if ((this._MQty != value))
                {
                    this._MQty = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_MUnitRate")]
        public decimal? MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                if ((this._MUnitRate != value))
                {
                    this._MUnitRate = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_MUnitMsg")]
        public string MUnitMsg
        {
            get
            {
                return this._MUnitMsg;
            }
            set
            {
                if ((object.ReferenceEquals(this._MUnitMsg, value) == false))
                {
                    this._MUnitMsg = value;
                }
            }
        }

        /// <summary>
        /// InCargoID and OutCargoID are separate nullable ints; nothing in this class relates them
        /// to each other or to ItemID.
        /// </summary>
        [Column(DbType = "Int", Storage = "_InCargoID")]
        public int? InCargoID
        {
            get
            {
                return this._InCargoID;
            }
            set
            {
                if ((this._InCargoID != value))
                {
                    this._InCargoID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_OutCargoID")]
        public int? OutCargoID
        {
            get
            {
                return this._OutCargoID;
            }
            set
            {
                if ((this._OutCargoID != value))
                {
                    this._OutCargoID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_ItemID")]
        public int? ItemID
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
        /// IsCombined is an int? rather than a bool, so any integer or null can be stored; IsUnit2
        /// above uses a non-nullable int for its flag-like value and defaults to 0.
        /// </summary>
        [Column(DbType = "Int", Storage = "_IsCombined")]
        public int? IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if ((this._IsCombined != value))
                {
                    this._IsCombined = value;
                }
            }
        }

        /// <summary>
        /// KTypeId and KTypeId2 are independent strings; the setters apply no format, length or
        /// null check, so any length limit is the VarChar(50) column's, met only when changes are
        /// submitted.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_KTypeId")]
        public string KTypeId
        {
            get
            {
                return this._KTypeId;
            }
            set
            {
                if ((object.ReferenceEquals(this._KTypeId, value) == false))
                {
                    this._KTypeId = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_KTypeId2")]
        public string KTypeId2
        {
            get
            {
                return this._KTypeId2;
            }
            set
            {
                if ((object.ReferenceEquals(this._KTypeId2, value) == false))
                {
                    this._KTypeId2 = value;
                }
            }
        }
    }
}
