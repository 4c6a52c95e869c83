/*
 * Maps each row of the dbo.wx_Bill_Call table onto one object for LINQ to SQL, with one property
 * per column. The Column attributes tie each property to its backing field through Storage, so
 * rows loaded from the database are written straight into the fields. Code that builds or edits an
 * entity goes through the property setters, which only store a value when it differs from the
 * current one. No other logic, shared state or call order is involved; the class only carries
 * column values between the database and the caller.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
	/// <summary>
	/// The table name is given with its schema, so LINQ to SQL targets dbo.wx_Bill_Call no matter
	/// what the class is named.
	/// </summary>
	[Table(Name="dbo.wx_Bill_Call")]
    public class wx_Bill_Call
    {
        /// <summary>
        /// The backing fields are the Storage targets of the Column attributes, so materialized
        /// rows bypass the setters. Non-nullable value fields such as this one start at zero in a
        /// new instance.
        /// </summary>
        private decimal _BillNumberId;
        private string _PTypeID;
        private Nullable<decimal> _Qty;
        private int _IsUnit2;
        private string _Serial;
        private string _BuyDate;
        private string _ErrDes;
        private Nullable<decimal> _Total;
        private string _ErrDeal;
        private string _ETypeID;
        private int _BaoXiu;
        private string _Comment;
        private Nullable<System.DateTime> _OutFactoryDate;
        private Nullable<int> _State;
        private Nullable<int> _ifYearBillDisplay;
        private int _ID;
        private string _Stypeid;
        private Nullable<long> _ItemID;
        private Nullable<int> _IsCombined;
        private string _GoodsNumber;
        private Nullable<int> _CargoID;
        private Nullable<decimal> _NQty;
        private Nullable<decimal> _UnitRate;
        private Nullable<int> _ShowOrder;

        /// <summary>
        /// Fields keep their defaults here, so a new instance has zero for the non-nullable numbers
        /// and null for strings and nullable columns until they are assigned.
        /// </summary>
        public wx_Bill_Call()
        {
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits, so a fractional value assigned
        /// here loses its fraction when stored.
        /// </summary>
        [Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // The value is compared before it is stored, and no change event is raised.
                // Assigning an equal value therefore leaves the field exactly as it was.
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// This is the only string column marked NOT NULL with CanBeNull=false, so the mapping
        /// expects a value here, unlike the other string columns.
        /// </summary>
        [Column(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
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

        /// <summary>
        /// Decimal(24,10) keeps ten fractional digits and fourteen integer digits. For example,
        /// 1.23456789012 would come back from the database as 1.2345678901.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Qty")]
        public Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Nullable comparison is lifted: null against null counts as equal and skips the
                // store. Decimal equality ignores scale, so assigning 2.50 over 2.5 keeps the
                // stored 2.5.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        /// <summary>
        /// The column is an Int NOT NULL, so a new entity inserted without setting it sends zero.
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

        [Column(DbType="VarChar(200)", Storage="_Serial")]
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

        /// <summary>
        /// The date is kept as a string of up to fifty characters rather than a DateTime, so no
        /// date parsing or validation happens in this class.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_BuyDate")]
        public string BuyDate
        {
            get
            {
                return this._BuyDate;
            }
            set
            {
                if ((this._BuyDate != value))
                {
                    this._BuyDate = value;
                }
            }
        }

        /// <summary>
        /// ErrDes and ErrDeal each allow up to 3000 characters, far longer than the other text
        /// columns here.
        /// </summary>
        [Column(DbType="VarChar(3000)", Storage="_ErrDes")]
        public string ErrDes
        {
            get
            {
                return this._ErrDes;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string from another
                // source does not replace the stored reference.
                if ((this._ErrDes != value))
                {
                    this._ErrDes = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_Total")]
        public Nullable<decimal> Total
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

        [Column(DbType="VarChar(3000)", Storage="_ErrDeal")]
        public string ErrDeal
        {
            get
            {
                return this._ErrDeal;
            }
            set
            {
                if ((this._ErrDeal != value))
                {
                    this._ErrDeal = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_ETypeID")]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                if ((this._ETypeID != value))
                {
                    this._ETypeID = value;
                }
            }
        }

        /// <summary>
        /// The Name setting maps this property to the BaoXiu column, so queries on WarrantyRepair
        /// translate to that column name.
        /// </summary>
        [Column(Name="BaoXiu", DbType="Int NOT NULL", Storage="_BaoXiu")]
        public int WarrantyRepair
        {
            get
            {
                return this._BaoXiu;
            }
            set
            {
                if ((this._BaoXiu != value))
                {
                    this._BaoXiu = value;
                }
            }
        }

        [Column(DbType="VarChar(255)", Storage="_Comment")]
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

        /// <summary>
        /// With only a getter, callers cannot assign this value. LINQ to SQL still fills it from
        /// query results through the Storage field.
        /// </summary>
        [Column(DbType="DateTime", Storage="_OutFactoryDate")]
        public Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
        }

        [Column(DbType="Int", Storage="_State")]
        public Nullable<int> State
        {
            get
            {
                return this._State;
            }
            set
            {
                if ((this._State != value))
                {
                    this._State = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_ifYearBillDisplay")]
        public Nullable<int> ifYearBillDisplay
        {
            get
            {
                return this._ifYearBillDisplay;
            }
            set
            {
                if ((this._ifYearBillDisplay != value))
                {
                    this._ifYearBillDisplay = value;
                }
            }
        }

        /// <summary>
        /// The database generates the identity value. AutoSync.Always makes LINQ to SQL read it
        /// back into _ID after inserts and updates, so values set before submitting are replaced by
        /// what the database holds.
        /// </summary>
        [Column(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            // Setting ID by hand only changes the in-memory value, since the column is generated
            // by the database.
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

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
        /// BigInt maps to a 64-bit long, wider than the Int columns such as CargoID and ShowOrder.
        /// </summary>
        [Column(DbType="BigInt", Storage="_ItemID")]
        public Nullable<long> ItemID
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

        [Column(DbType="Int", Storage="_IsCombined")]
        public Nullable<int> IsCombined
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

        [Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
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

        [Column(DbType="Int", Storage="_CargoID")]
        public Nullable<int> CargoID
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
        /// NQty and UnitRate use the same Decimal(24,10) precision as Qty and Total, so the
        /// rounding to ten fractional digits applies to all four.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NQty")]
        public Nullable<decimal> NQty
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
        public Nullable<decimal> UnitRate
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
        /// A null ShowOrder is stored as a database NULL, not as zero.
        /// </summary>
        [Column(DbType="Int", Storage="_ShowOrder")]
        public Nullable<int> ShowOrder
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
    }
}
#pragma warning restore 1591
