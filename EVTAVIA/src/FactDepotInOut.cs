/*
 * Maps one row of the dbo.FactDepotInOut table to an object for LINQ to SQL, with one property per
 * column and each property backed by the private field named in its Storage setting. Queries built
 * over this type fill those fields straight from result rows, and SubmitChanges writes them back
 * as column values. Every setter stores the new value only when it differs from the held one, and
 * no change-notification interface is declared. Id is the identity primary key, which the database
 * assigns and LINQ to SQL reads back. BillDate has no setter, so callers can only read it.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    /// <summary>
    /// The attribute-based mapping ties this class to the dbo.FactDepotInOut table for the LINQ to
    /// SQL APIs that use attributes, such as a DataContext's GetTable of this type.
    /// </summary>
    [Table(Name="dbo.FactDepotInOut")]
    public class FactDepotInOut
    {
        /// <summary>
        /// The Storage strings on the column attributes name these fields, but the compiler does
        /// not check them, so renaming a field without updating its Storage string breaks the
        /// mapping only at run time.
        /// </summary>
        private int _BillNumberID;
        private int? _BillType;
        private int _Id;
        private string _ptypeid;
        private string _ktypeid;
        private decimal? _qty;
        private int? _UnitID;
        private decimal? _UnitRate;
        private decimal? _NQty;
        private int? _NUnitID;
        private string _NUnitMsg;
        private int? _MUnitID;
        private decimal? _MQty;
        private decimal? _MUnitRate;
        private string _MUnitMsg;
        private int? _ItemID;
        private int? _IsCombined;
        private int? _GoodsOrder;
        private string _GoodsNumber;
        private string _ProduceDate;
        private string _ValidDate;
        private int? _CargoID;
        private int? _FromBillID;
        private int? _FromBillNumberID;
        private int? _FromBillType;
        private string _Serial;
        private string _comment;
        private string _entryCode;
        private DateTime? _BillDate;
        private string _STypeId;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to build instances from query results. A
        /// new instance holds default values: 0 for the non-nullable ints, and null for the
        /// nullable numbers, the strings and the date.
        /// </summary>
        public FactDepotInOut()
        {
        }

        /// <summary>
        /// The non-nullable int maps to a NOT NULL column, so a new row whose BillNumberID was
        /// never set is inserted with 0 rather than failing.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_BillNumberID")]
        public int BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                // The guard only skips storing an equal value, so the end state is the same as a
                // plain assignment.
                if (this._BillNumberID != value)
                {
                    this._BillNumberID = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_BillType")]
        public int? BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                int? nullable = this._BillType;
                int? nullable2 = value;
                // This tests whether the two nullable values differ, so the field is only
                // rewritten when they differ. For example, if the stored value is null and the new
                // value is 0, both GetValueOrDefault calls give 0, but one has a value and the
                // other does not, so the field is set to 0. If the stored value is 5 and the new
                // value is 5, both checks match and the field is left alone.
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._BillType = value;
                }
            }
        }

        /// <summary>
        /// IsDbGenerated keeps Id out of the INSERT, and the identity value SQL Server assigns is
        /// read back into _Id. AutoSync.Always refreshes it after both inserts and updates. LINQ to
        /// SQL also uses this key to track the object's identity in its DataContext.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Id")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// Mapping follows the attributes, not declaration order, so this property sitting before
        /// ptypeid changes nothing. Nothing here checks the VarChar(50) limit, so overlong text is
        /// caught only by the database on submit.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ktypeid")]
        public string ktypeid
        {
            get
            {
                return this._ktypeid;
            }
            set
            {
                // The string operator compares contents and accepts null on either side, so
                // changing from null to an empty string counts as a change.
                if (this._ktypeid != value)
                {
                    this._ktypeid = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_ptypeid")]
        public string ptypeid
        {
            get
            {
                return this._ptypeid;
            }
            set
            {
                if (this._ptypeid != value)
                {
                    this._ptypeid = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after, and SQL Server decides
        /// how values with more decimal places are stored. Nothing in this class rounds or checks
        /// them.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_qty")]
        public decimal? qty
        {
            get
            {
                return this._qty;
            }
            set
            {
                decimal? nullable = this._qty;
                decimal? nullable2 = value;
                // The nullable test works as in BillType, and decimal equality ignores trailing
                // zeros. If 1.0 is held and 1.00 is assigned, the two compare equal, so the field
                // keeps 1.0 and its scale.
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._qty = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_UnitID")]
        public int? UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                int? nullable = this._UnitID;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._UnitID = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
        public decimal? UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                decimal? nullable = this._UnitRate;
                decimal? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._UnitRate = value;
                }
            }
        }

        /// <summary>
        /// NQty and NUnitID, together with the string column NUnitMsg below, form a quantity, unit
        /// and text group without a rate column. The later M columns repeat the pattern and add
        /// MUnitRate.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_NQty")]
        public decimal? NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                decimal? nullable = this._NQty;
                decimal? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._NQty = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_NUnitID")]
        public int? NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                int? nullable = this._NUnitID;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._NUnitID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_NUnitMsg")]
        public string NUnitMsg
        {
            get
            {
                return this._NUnitMsg;
            }
            set
            {
                // The content comparison means that assigning the same text again leaves the field
                // untouched.
                if (this._NUnitMsg != value)
                {
                    this._NUnitMsg = value;
                }
            }
        }

        /// <summary>
        /// MUnitID opens the second parallel group: MQty, MUnitRate and MUnitMsg follow it with the
        /// same types as the base qty, UnitID and UnitRate columns.
        /// </summary>
        [Column(DbType="Int", Storage="_MUnitID")]
        public int? MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                int? nullable = this._MUnitID;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._MUnitID = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MQty")]
        public decimal? MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                decimal? nullable = this._MQty;
                decimal? nullable2 = value;
                // The same nullable decimal test as qty, including the rule that 2.5 and 2.50
                // count as equal, so the earlier scale is kept.
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._MQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
        public decimal? MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                decimal? nullable = this._MUnitRate;
                decimal? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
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
                if (this._MUnitMsg != value)
                {
                    this._MUnitMsg = value;
                }
            }
        }

        /// <summary>
        /// ItemID, IsCombined and GoodsOrder are plain nullable ints. IsCombined is an int column,
        /// not a bit column, so any integer can be stored in it.
        /// </summary>
        [Column(DbType="Int", Storage="_ItemID")]
        public int? ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                int? nullable = this._ItemID;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._ItemID = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_IsCombined")]
        public int? IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                int? nullable = this._IsCombined;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._IsCombined = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_GoodsOrder")]
        public int? GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                int? nullable = this._GoodsOrder;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._GoodsOrder = value;
                }
            }
        }

        /// <summary>
        /// VarChar(100) gives GoodsNumber twice the length of most other text columns here.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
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
        /// ProduceDate and ValidDate are stored as VarChar(50) text, not as dates. Nothing here
        /// parses or validates them, and sorting or comparing them in queries works on the
        /// characters, not on calendar order.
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
                if (this._ProduceDate != value)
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
                if (this._ValidDate != value)
                {
                    this._ValidDate = value;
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
                int? nullable = this._CargoID;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._CargoID = value;
                }
            }
        }

        /// <summary>
        /// FromBillID, FromBillNumberID and FromBillType are plain nullable ints with no
        /// association attributes. Reaching the row they refer to needs a separate query.
        /// </summary>
        [Column(DbType="Int", Storage="_FromBillID")]
        public int? FromBillID
        {
            get
            {
                return this._FromBillID;
            }
            set
            {
                int? nullable = this._FromBillID;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._FromBillID = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_FromBillNumberID")]
        public int? FromBillNumberID
        {
            get
            {
                return this._FromBillNumberID;
            }
            set
            {
                int? nullable = this._FromBillNumberID;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._FromBillNumberID = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_FromBillType")]
        public int? FromBillType
        {
            get
            {
                return this._FromBillType;
            }
            set
            {
                int? nullable = this._FromBillType;
                int? nullable2 = value;
                if ((((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable != null).Equals(nullable2 != null)) ? 0 : 1) != 0)
                {
                    this._FromBillType = value;
                }
            }
        }

        /// <summary>
        /// Serial is the only NVarChar column, so it holds Unicode text of unlimited length. The
        /// other text columns are non-Unicode VarChar with fixed limits.
        /// </summary>
        [Column(DbType="NVarChar(MAX)", Storage="_Serial")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                if (this._Serial != value)
                {
                    this._Serial = value;
                }
            }
        }

        /// <summary>
        /// VarChar(250) gives comment the largest fixed limit in this class.
        /// </summary>
        [Column(DbType="VarChar(250)", Storage="_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if (this._comment != value)
                {
                    this._comment = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_entryCode")]
        public string entryCode
        {
            get
            {
                return this._entryCode;
            }
            set
            {
                if (this._entryCode != value)
                {
                    this._entryCode = value;
                }
            }
        }

        /// <summary>
        /// With no setter, only LINQ to SQL writes _BillDate, through Storage, when a row is
        /// materialized. Code using this class has no way to assign it, so a new instance holds
        /// null here when it is submitted.
        /// </summary>
        [Column(DbType="DateTime", Storage="_BillDate")]
        public DateTime? BillDate
        {
            get
            {
                return this._BillDate;
            }
        }

        [Column(DbType="VarChar(50)", Storage="_STypeId")]
        public string STypeId
        {
            get
            {
                return this._STypeId;
            }
            set
            {
                // The same content comparison as the other string setters applies, so null and an
                // empty string count as different values.
                if (this._STypeId != value)
                {
                    this._STypeId = value;
                }
            }
        }
    }
}
