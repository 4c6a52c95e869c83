/*
 * Maps each row of the dbo.OtherInOutBill table to one object through LINQ to SQL attribute
 * mapping. A DataContext fills the private fields straight from each column named in Storage, and
 * writes them back when changes are submitted. Every property is a plain get/set over its field,
 * and no setter raises change events. A LINQ to SQL context therefore finds edits by comparing
 * each object with the original values it copied at load time. No property computes, converts or
 * checks another, so callers must keep related values such as prices, totals and quantities
 * consistent.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA.Models
{
    /// <summary>
    /// The Table attribute ties the class to dbo.OtherInOutBill. Each Column attribute below gives
    /// no Name, so the column name is the property name. Storage names the backing field that LINQ
    /// to SQL reads and writes directly when it materializes or saves a row, bypassing the property
    /// setters.
    /// </summary>
    [Table(Name = "dbo.OtherInOutBill")]
    public class OtherInOutBill
    {
        /// <summary>
        /// The fields start at language defaults on a new instance: 0 for int and decimal, and null
        /// for strings and Nullable types. Any of these not set before an insert are sent with
        /// those values.
        /// </summary>
        private decimal _BillNumberId;

        private int _BillType;

        private string _PtypeId;

        private string _KtypeId;

        private System.Nullable<decimal> _Qty;

        private string _JobNumber;

        private System.Nullable<int> _GoodsNo;

        private System.Nullable<System.DateTime> _OutFactoryDate;

        private string _comment;

        private int _IsUnit2;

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

        private System.Nullable<decimal> _SendedQty;

        private System.Nullable<decimal> _PickedQty;

        private System.Nullable<decimal> _InFlowQty;

        private System.Nullable<decimal> _InFactQty;

        private System.Nullable<decimal> _OutFactQty;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create objects for query results. It
        /// sets nothing, so every field keeps its default until the context or caller fills it.
        /// </summary>
        public OtherInOutBill()
        {
        }
        
        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits. NOT NULL matches the non-nullable
        /// decimal, so a new object carries 0 here unless set.
        /// </summary>
        [Column(DbType = "Decimal(10,0) NOT NULL", Storage = "_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // The inequality guard skips the store when the value is equal. Decimal equality
                // ignores scale, so assigning 2.00m over a stored 2.0m keeps the old 2.0m. The
                // guard does not affect change detection, which compares against the context's
                // snapshot.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL maps to a plain int, so an unset BillType is inserted as 0 and can never be
        /// NULL from this class.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_BillType")]
        public int BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) is nullable, so a null string is stored as NULL. Text longer than 50
        /// characters is refused by SQL Server when submitted, because nothing here trims it.
        /// Characters outside the database code page may not survive varchar storage.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                // String inequality compares contents ordinally, so assigning an equal but
                // separate string instance keeps the existing reference.
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }
        
        [Column(DbType = "VarChar(50)", Storage = "_KtypeId")]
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
        /// Decimal(24,10) allows 14 digits before the point and 10 after. For example,
        /// 12345.123456789012 keeps only 10 fractional digits once stored, so a value read back can
        /// differ from the one written.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // The lifted != on Nullable<decimal> treats null and null as equal, but null and 0
                // as different. Assigning 0 over null therefore stores 0.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        
        /// <summary>
        /// JobNumber is limited to VarChar(20), narrower than the other identifier columns, so
        /// longer values fail on submit.
        /// </summary>
        [Column(DbType = "VarChar(20)", Storage = "_JobNumber")]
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
        
        [Column(DbType="Int", Storage="_GoodsNo")]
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
        /// OutFactoryDate has only a getter, so code cannot change it through the property. LINQ to
        /// SQL still loads it through the _OutFactoryDate Storage field, and a newly created object
        /// inserts NULL here.
        /// </summary>
        [Column(DbType="DateTime", Storage="_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }
               
        /// <summary>
        /// comment is lower-case and maps to a column named comment. Up to 500 characters are
        /// allowed.
        /// </summary>
        [Column(DbType = "VarChar(500)", Storage = "_comment")]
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
        /// IsUnit2 is an Int NOT NULL column exposed as int rather than bool, so any integer value
        /// passes through unchanged. A new object carries 0.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_IsUnit2")]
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
        /// ID is an IDENTITY column. IsDbGenerated leaves it out of INSERT statements, and
        /// AutoSync.Always reads the generated value back into _ID after each insert and update.
        /// Once changes are submitted, ID holds the database value, and any number assigned before
        /// the insert is replaced.
        /// </summary>
        [Column(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_ID")]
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
        /// VarChar(MAX) removes the fixed length limit that the other string columns have, so
        /// Serial can hold arbitrarily long text up to the SQL Server maximum.
        /// </summary>
        [Column(DbType = "VarChar(MAX)", Storage = "_Serial")]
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
        
        [Column(DbType = "Decimal(24,10)", Storage = "_InputCostPrice")]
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
        
        /// <summary>
        /// GoodsOrder is a nullable Int. Both null and 0 can be stored, and the setter guard treats
        /// them as different values.
        /// </summary>
        [Column(DbType="Int", Storage="_GoodsOrder")]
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
        /// GoodsNumber allows 100 characters, twice the width of the VarChar(50) identifier
        /// columns.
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
                if ((this._GoodsNumber != value))
                {
                    this._GoodsNumber = value;
                }
            }
        }
        
        /// <summary>
        /// ProduceDate is kept as VarChar(50) text, not a DateTime. No parsing or format check
        /// happens here, so whatever string is assigned is stored as-is.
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
                if ((this._ProduceDate != value))
                {
                    this._ProduceDate = value;
                }
            }
        }
        
        /// <summary>
        /// ValidDate is also free text, like ProduceDate. Sorting or comparing it in queries is
        /// string ordering, not date ordering.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ValidDate")]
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
        
        [Column(DbType="VarChar(50)", Storage="_GoodsBTypeID")]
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
        /// GoodsCostPrice and GoodsCostTotal are separate columns. Nothing here derives the total
        /// from the price and a quantity, so both must be set by the caller.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_GoodsCostPrice")]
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
        
        [Column(DbType="Decimal(24,10)", Storage="_GoodsCostTotal")]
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
        /// HandZeroCost is a nullable Int, not a bool. Null, 0 and other integers are all distinct
        /// stored values.
        /// </summary>
        [Column(DbType="Int", Storage="_HandZeroCost")]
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
        /// Price is stored independently of Qty and Total. Changing it does not update Total.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Price")]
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
        /// Total is not computed from Price and Qty. For example, with Qty 3 and Price 2.5, Total
        /// stays whatever was last assigned until a caller sets 7.5.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Total")]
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
        
        /// <summary>
        /// Stypeid follows the same nullable VarChar(50) rules as the other identifier strings.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_Stypeid")]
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
        
        /// <summary>
        /// UnitID, NUnitID and MUnitID are three independent nullable Int columns. No unit lookup
        /// or validation is done in this class.
        /// </summary>
        [Column(DbType="Int", Storage="_UnitID")]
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
        
        [Column(DbType="Int", Storage="_NUnitID")]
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
        
        /// <summary>
        /// NQty and UnitRate are stored as given. This class does not multiply or divide them
        /// against Qty, so any conversion relationship between them is kept by callers.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NQty")]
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
        
        [Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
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
        
        /// <summary>
        /// NUnitMsg holds up to 50 characters of text paired with the NUnit columns. Nothing here
        /// builds it from them.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_NUnitMsg")]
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
        
        [Column(DbType="Int", Storage="_MUnitID")]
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
        
        /// <summary>
        /// MQty, MUnitRate, MUnitMsg and MPrice mirror the N-prefixed group with their own columns.
        /// None of them are derived from Qty or Price here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_MQty")]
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
        
        [Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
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
        
        [Column(DbType="VarChar(50)", Storage="_MUnitMsg")]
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
        
        [Column(DbType="Decimal(24,10)", Storage="_MPrice")]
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
        
        /// <summary>
        /// CargoID is a nullable Int with no relationship attribute, so LINQ to SQL treats it as a
        /// plain value and loads no related object.
        /// </summary>
        [Column(DbType="Int", Storage="_CargoID")]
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
        /// BigInt maps to long, so ItemID accepts values beyond the int range used by the other
        /// integer columns.
        /// </summary>
        [Column(DbType="BigInt", Storage="_ItemID")]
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
        
        /// <summary>
        /// IsCombined is a nullable Int, not a bool, so a row can hold null, 0 or any other
        /// integer.
        /// </summary>
        [Column(DbType="Int", Storage="_IsCombined")]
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
        /// ShowOrder is a nullable Int. The class applies no ordering itself, and queries must sort
        /// on it explicitly.
        /// </summary>
        [Column(DbType="Int", Storage="_ShowOrder")]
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
        /// SendedQty, PickedQty, InFlowQty, InFactQty and OutFactQty each use Decimal(24,10) with
        /// the same precision rules as Qty. No constraint ties them to Qty or to each other here.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_SendedQty")]
        public System.Nullable<decimal> SendedQty
        {
            get
            {
                return this._SendedQty;
            }
            set
            {
                if ((this._SendedQty != value))
                {
                    this._SendedQty = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_PickedQty")]
        public System.Nullable<decimal> PickedQty
        {
            get
            {
                return this._PickedQty;
            }
            set
            {
                if ((this._PickedQty != value))
                {
                    this._PickedQty = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_InFlowQty")]
        public System.Nullable<decimal> InFlowQty
        {
            get
            {
                return this._InFlowQty;
            }
            set
            {
                if ((this._InFlowQty != value))
                {
                    this._InFlowQty = value;
                }
            }
        }
        
        [Column(DbType="Decimal(24,10)", Storage="_InFactQty")]
        public System.Nullable<decimal> InFactQty
        {
            get
            {
                return this._InFactQty;
            }
            set
            {
                if ((this._InFactQty != value))
                {
                    this._InFactQty = value;
                }
            }
        }
        
        /// <summary>
        /// OutFactQty is the last mapped column. A column added to the table needs a field and
        /// attributed property here before LINQ to SQL will read or write it.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_OutFactQty")]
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
