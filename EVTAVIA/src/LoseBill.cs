/*
 * Maps rows of the dbo.LoseBill table to objects for LINQ to SQL, one instance per row. Each
 * column has a private backing field and a public property that exposes it. Each property's Column
 * attribute names that field through Storage, so the framework reads and writes the fields
 * directly when loading rows and building inserts or updates, while application code goes through
 * the properties. The class holds no logic across columns: quantities, prices, totals and unit
 * values are stored as given, and none is computed from another. ID is the only key, and the
 * database fills it in.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// Table binds the class to dbo.LoseBill. No Column gives a Name, so each column is matched by
    /// its property's own name, and renaming a property changes which column it maps to.
    /// </summary>
    [Table(Name = "dbo.LoseBill")]
    public class LoseBill
    {
        /// <summary>
        /// Nullable fields and strings start as null, while the non-nullable _BillNumberId,
        /// _IsUnit2 and _ID start at 0, until a row is loaded or a value is set.
        /// </summary>
        private decimal _BillNumberId;

        private string _PtypeId;

        private System.Nullable<decimal> _Qty;

        private string _JobNumber;

        private System.Nullable<int> _GoodsNo;

        /// <summary>
        /// The OutFactoryDate property has no setter, so only the framework writing through
        /// Storage, or code inside this class, can fill this field.
        /// </summary>
        private System.Nullable<System.DateTime> _OutFactoryDate;

        private string _comment;

        private int _IsUnit2;

        /// <summary>
        /// Receives the identity value generated by the database, as set up on the ID column.
        /// </summary>
        private int _ID;

        private string _Serial;

        private System.Nullable<decimal> _InputCostPrice;

        private System.Nullable<int> _GoodsOrder;

        private string _GoodsNumber;

        private string _ProduceDate;

        private string _ValidDate;

        private string _GoodsBTypeID;

        private System.Nullable<decimal> _GoodsCostPrice;

        private System.Nullable<decimal> _GoodsCostTotal;

        private System.Nullable<int> _HandZeroCost;

        private System.Nullable<decimal> _Price;

        private System.Nullable<decimal> _Total;

        private string _Stypeid;

        private System.Nullable<int> _UnitID;

        private System.Nullable<int> _NUnitID;

        private System.Nullable<decimal> _NQty;

        private System.Nullable<decimal> _UnitRate;

        private string _NUnitMsg;

        private System.Nullable<int> _MUnitID;

        private System.Nullable<decimal> _MQty;

        private System.Nullable<decimal> _MUnitRate;

        private string _MUnitMsg;

        private System.Nullable<decimal> _MPrice;

        private System.Nullable<int> _CargoID;

        private System.Nullable<long> _ItemID;

        private System.Nullable<int> _IsCombined;

        private System.Nullable<int> _ShowOrder;

        private System.Nullable<decimal> _OutFactQty;
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create instances when it
        /// materializes query results. It assigns nothing, so every field keeps its default.
        /// </summary>
        public LoseBill()
        {
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits, for example 1234567890. NOT NULL
        /// matches the non-nullable decimal, which is 0 on a new object.
        /// </summary>
        [Column(DbType = "Decimal(10,0) NOT NULL",Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // Each setter assigns only when the value differs. The class implements no change
                // notification, so LINQ to SQL finds edits by comparing against the values it
                // captured at load time. Skipping equal writes therefore does not change what
                // SubmitChanges sends.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)",Storage="_PtypeId")]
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

        /// <summary>
        /// Decimal(24,10) keeps ten digits after the point and fourteen before it, so a value such
        /// as 12345678901234.0123456789 fits. The other Decimal(24,10) columns below share this
        /// range.
        /// </summary>
        [Column(DbType = "Decimal(24,10)",Storage="_Qty")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // For Nullable<decimal>, != is lifted. Null compared with null counts as equal, so
                // setting null over null is skipped, while null against 0 counts as different and
                // is assigned.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        /// <summary>
        /// JobNumber is the shortest string column at 20 characters.
        /// </summary>
        [Column(DbType = "VarChar(20)",Storage="_JobNumber")]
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

        [Column(DbType = "Int",Storage="_GoodsNo")]
        public System.Nullable<int> GoodsNo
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
        /// The column still loads, because the framework fills _OutFactoryDate through Storage, but
        /// callers cannot assign it. As a DateTime column it keeps both date and time.
        /// </summary>
        [Column(DbType = "DateTime",Storage="_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        /// <summary>
        /// The property name is lowercase, and with no Name given, the mapped column is matched as
        /// comment.
        /// </summary>
        [Column(DbType = "VarChar(255)",Storage="_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }

        /// <summary>
        /// IsUnit2 is a NOT NULL int, so a new object carries 0 here unless it is set. The class
        /// does not restrict it to any set of values.
        /// </summary>
        [Column(DbType="Int NOT NULL",Storage="_IsUnit2")]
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
        /// ID is the sole primary key, which LINQ to SQL uses to track each object's identity.
        /// IsDbGenerated leaves the value to the IDENTITY column on insert. AutoSync.Always reads
        /// the stored value back into _ID after each insert and update, so after SubmitChanges a
        /// new object's ID holds the number the database assigned.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always,Storage="_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            // With IsDbGenerated, the framework leaves this column out of inserts, so a value set
            // here before insert is replaced by the generated one.
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) puts no fixed length limit on Serial, unlike the other string columns,
        /// which are capped at 20 to 255 characters.
        /// </summary>
        [Column(DbType = "VarChar(MAX)",Storage="_Serial")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                if ((this._Serial != value))
                {
                    this._Serial = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)",Storage="_InputCostPrice")]
        public System.Nullable<decimal> InputCostPrice
        {
            get
            {
                return this._InputCostPrice;
            }
            set
            {
                if ((this._InputCostPrice != value))
                {
                    this._InputCostPrice = value;
                }
            }
        }

        [Column(DbType="Int",Storage="_GoodsOrder")]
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

        /// <summary>
        /// GoodsNumber allows up to 100 characters, twice the VarChar(50) used by most other string
        /// columns.
        /// </summary>
        [Column(DbType = "VarChar(100)",Storage="_GoodsNumber")]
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

        /// <summary>
        /// ProduceDate and ValidDate are stored as text of up to 50 characters rather than as
        /// DateTime. No format is checked here, and any ordering or comparison on them in a query
        /// is by string.
        /// </summary>
        [Column(DbType = "VarChar(50)",Storage="_ProduceDate")]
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

        [Column(DbType = "VarChar(50)",Storage="_ValidDate")]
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

        [Column(DbType = "VarChar(50)",Storage="_GoodsBTypeID")]
        public string GoodsBTypeID
        {
            get
            {
                return this._GoodsBTypeID;
            }
            set
            {
                if ((this._GoodsBTypeID != value))
                {
                    this._GoodsBTypeID = value;
                }
            }
        }

        /// <summary>
        /// GoodsCostPrice and GoodsCostTotal are stored separately; nothing here derives one from
        /// the other or from Qty.
        /// </summary>
        [Column(DbType="Decimal(24,10)",Storage="_GoodsCostPrice")]
        public System.Nullable<decimal> GoodsCostPrice
        {
            get
            {
                return this._GoodsCostPrice;
            }
            set
            {
                if ((this._GoodsCostPrice != value))
                {
                    this._GoodsCostPrice = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)",Storage="_GoodsCostTotal")]
        public System.Nullable<decimal> GoodsCostTotal
        {
            get
            {
                return this._GoodsCostTotal;
            }
            set
            {
                if ((this._GoodsCostTotal != value))
                {
                    this._GoodsCostTotal = value;
                }
            }
        }

        /// <summary>
        /// HandZeroCost is a nullable int with no range enforced by the class, so null, 0 and other
        /// values are all kept as given.
        /// </summary>
        [Column(DbType="Int",Storage="_HandZeroCost")]
        public System.Nullable<int> HandZeroCost
        {
            get
            {
                return this._HandZeroCost;
            }
            set
            {
                if ((this._HandZeroCost != value))
                {
                    this._HandZeroCost = value;
                }
            }
        }

        /// <summary>
        /// Price and Total are independent columns. Nothing in this class multiplies Price by a
        /// quantity or keeps Total in step, so callers set each one.
        /// </summary>
        [Column(DbType="Decimal(24,10)",Storage="_Price")]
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

        [Column(DbType="Decimal(24,10)",Storage="_Total")]
        public System.Nullable<decimal> Total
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

        [Column(DbType = "VarChar(50)",Storage="_Stypeid")]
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

        [Column(DbType="Int",Storage="_UnitID")]
        public System.Nullable<int> UnitID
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

        /// <summary>
        /// NUnitID, NQty, UnitRate and NUnitMsg form one group of id, quantity, rate and text
        /// columns. MUnitID, MQty, MUnitRate, MUnitMsg and MPrice form a parallel group. No
        /// conversion between the groups, or with Qty, happens here.
        /// </summary>
        [Column(DbType="Int",Storage="_NUnitID")]
        public System.Nullable<int> NUnitID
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

        [Column(DbType="Decimal(24,10)",Storage="_NQty")]
        public System.Nullable<decimal> NQty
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

        [Column(DbType="Decimal(24,10)",Storage="_UnitRate")]
        public System.Nullable<decimal> UnitRate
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

        [Column(DbType = "VarChar(50)",Storage="_NUnitMsg")]
        public string NUnitMsg
        {
            get
            {
                return this._NUnitMsg;
            }
            set
            {
                if ((this._NUnitMsg != value))
                {
                    this._NUnitMsg = value;
                }
            }
        }

        [Column(DbType="Int",Storage="_MUnitID")]
        public System.Nullable<int> MUnitID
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

        [Column(DbType="Decimal(24,10)",Storage="_MQty")]
        public System.Nullable<decimal> MQty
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

        [Column(DbType="Decimal(24,10)",Storage="_MUnitRate")]
        public System.Nullable<decimal> MUnitRate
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

        [Column(DbType = "VarChar(50)",Storage="_MUnitMsg")]
        public string MUnitMsg
        {
            get
            {
                return this._MUnitMsg;
            }
            set
            {
                if ((this._MUnitMsg != value))
                {
                    this._MUnitMsg = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)",Storage="_MPrice")]
        public System.Nullable<decimal> MPrice
        {
            get
            {
                return this._MPrice;
            }
            set
            {
                if ((this._MPrice != value))
                {
                    this._MPrice = value;
                }
            }
        }

        [Column(DbType="Int",Storage="_CargoID")]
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

        /// <summary>
        /// ItemID maps to BigInt, the only 64-bit column, so values beyond the int range, such as
        /// 3000000000, fit.
        /// </summary>
        [Column(DbType="BigInt",Storage="_ItemID")]
        public System.Nullable<long> ItemID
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

        [Column(DbType="Int",Storage="_IsCombined")]
        public System.Nullable<int> IsCombined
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
        /// ShowOrder and GoodsOrder are plain nullable ints. The class neither assigns them nor
        /// checks them for duplicates, so any ordering they imply is up to callers.
        /// </summary>
        [Column(DbType="Int",Storage="_ShowOrder")]
        public System.Nullable<int> ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }

        /// <summary>
        /// OutFactQty, like every nullable column, reads as null when the database value is NULL,
        /// and that is distinct from 0.
        /// </summary>
        [Column(DbType="Decimal(24,10)",Storage="_OutFactQty")]
        public System.Nullable<decimal> OutFactQty
        {
            get
            {
                return this._OutFactQty;
            }
            set
            {
                if ((this._OutFactQty != value))
                {
                    this._OutFactQty = value;
                }
            }
        }
    }
}
