/*
 * Maps rows of the SQL Server table dbo.gp_LendPtypeSerial to objects through LINQ to SQL
 * attributes, one property per column. Each property reads and writes a private field that its
 * Column attribute names as Storage, so values loaded from the database go straight into the
 * fields and bypass the setters. The class has no change notification and no methods beyond
 * accessors and an empty constructor. Most columns are strings, with a few nullable flags and
 * numbers and two times that can only be read.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// No column in this class sets IsPrimaryKey, so LINQ to SQL sees these rows as having no
    /// identity key; queries can return them, but the DataContext does not track them for insert,
    /// update or delete.
    /// </summary>
    [Table(Name="dbo.gp_LendPtypeSerial")]
    public class gp_LendPtypeSerial
    {
        /// <summary>
        /// Each field below is the Storage target named in a Column attribute; renaming a field
        /// without changing that attribute string makes the mapping fail at run time.
        /// </summary>
        private string _Serial;
        private string _KtypeID;
        private string _PtypeID;
        private string _BTypeID1;
        private string _BTypeID2;
        /// <summary>
        /// These two fields have no setter anywhere in this class, so only LINQ to SQL filling
        /// Storage from a query result ever gives them a value; on a new instance they stay null.
        /// </summary>
        private DateTime? _InKtypeTime;
        private DateTime? _OutKtypeTime;
        private string _User;
        /// <summary>
        /// Unlike the nullable fields, this and _Flag are plain value types, so a new instance
        /// starts with State 0 and Flag false rather than null.
        /// </summary>
        private int _State;
        private string _Note;
        private bool _Flag;
        private string _CommissionState;
        private string _ETypeID;
        private string _LTypeID;
        private bool? _BFlag;
        private int? _ItemID;
        private bool? _IsCombined;
        private int? _CargoID;
        private string _ProduceDate;
        private string _ValidDate;
        private string _GoodsNumber;

        /// <summary>
        /// Leaves every field at its default: references and nullable types are null, State is 0
        /// and Flag is false.
        /// </summary>
        public gp_LendPtypeSerial()
        {
        }
        [Column(DbType="VarChar(50)", Storage="_Serial")]
        public string Serial
        {
            get {
                return this._Serial;
            }
            set {
                // String != compares by value and is ordinal, so assigning an equal string, or
                // null when already null, leaves the field unchanged; with no notification raised,
                // the guard has no other visible effect.
                if (this._Serial != value)
                {
                    this._Serial = value;
                }
            }
        }
        
        [Column(DbType="VarChar(50)", Storage="_KtypeID")]
        public string KtypeID
        {
            get {
                return this._KtypeID;
            }
            set {
                if (this._KtypeID != value)
                {
                    this._KtypeID = value;
                }
            }
        }
        
        [Column(DbType="VarChar(50)", Storage="_PtypeID")]
        public string PtypeID
        {
            get {
                return this._PtypeID;
            }
            set {
                if (this._PtypeID != value)
                {
                    this._PtypeID = value;
                }
            }
        }
        
        [Column(DbType="VarChar(50)", Storage="_BTypeID1")]
        public string BTypeID1
        {
            get {
                return this._BTypeID1;
            }
            set {
                if (this._BTypeID1 != value)
                {
                    this._BTypeID1 = value;
                }
            }
        }
        
        [Column(DbType="VarChar(50)", Storage="_BTypeID2")]
        public string BTypeID2
        {
            get {
                return this._BTypeID2;
            }
            set {
                if (this._BTypeID2 != value)
                {
                    this._BTypeID2 = value;
                }
            }
        }
        
        /// <summary>
        /// There is no setter, so code can read the stored time but cannot assign it; only rows
        /// loaded from the table carry a value.
        /// </summary>
        [Column(DbType="DateTime", Storage="_InKtypeTime")]
        public DateTime? InKtypeTime
        {
            get {
                return this._InKtypeTime;
            }
        }
        
        [Column(DbType="DateTime", Storage="_OutKtypeTime")]
        public DateTime? OutKtypeTime
        {
            get {
                return this._OutKtypeTime;
            }
        }
        
        /// <summary>
        /// User is a reserved word in T-SQL, so the column name is bracketed to keep the generated
        /// SQL valid; the property name itself stays User.
        /// </summary>
        [Column(DbType="VarChar(256)",Name = "[User]", Storage="_User")]
        public string User
        {
            get {
                return this._User;
            }
            set {
                if (this._User != value)
                {
                    this._User = value;
                }
            }
        }
        
        /// <summary>
        /// The column is declared NOT NULL and mapped to a non-nullable int, so a database null
        /// here could not be loaded into this property.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_State")]
        public int State
        {
            get {
                return this._State;
            }
            set {
                if (this._State != value)
                {
                    this._State = value;
                }
            }
        }
        
        [Column(DbType="VarChar(256)", Storage="_Note")]
        public string Note
        {
            get {
                return this._Note;
            }
            set {
                if (this._Note != value)
                {
                    this._Note = value;
                }
            }
        }
        
        /// <summary>
        /// Mapped as NOT NULL Bit onto a plain bool, unlike BFlag and IsCombined, which accept
        /// null.
        /// </summary>
        [Column(DbType="Bit NOT NULL", Storage="_Flag")]
        public bool Flag
        {
            get {
                return this._Flag;
            }
            set {
                if (this._Flag != value)
                {
                    this._Flag = value;
                }
            }
        }
        
        /// <summary>
        /// The column holds at most one character; nothing in this class checks the length before a
        /// value is sent to the database.
        /// </summary>
        [Column(DbType="VarChar(1)", Storage="_CommissionState")]
        public string CommissionState
        {
            get
            {
                return this._CommissionState;
            }
            set
            {
                if (this._CommissionState != value)
                {
                    this._CommissionState = value;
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
                if (this._ETypeID != value)
                {
                    this._ETypeID = value;
                }
            }
        }
        
        [Column(DbType="VarChar(50)", Storage="_LTypeID")]
        public string LTypeID
        {
            get
            {
                return this._LTypeID;
            }
            set
            {
                if (this._LTypeID != value)
                {
                    this._LTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Comparing two bool? values with != is lifted: null and false count as different, so
        /// changing from null to false does assign.
        /// </summary>
        [Column(DbType="Bit", Storage="_BFlag")]
        public bool? BFlag
        {
            get
            {
                return this._BFlag;
            }
            set
            {
                if (this._BFlag != value)
                {
                    this._BFlag = value;
                }
            }
        }
        
        /// <summary>
        /// A nullable int, so a row with no item loads as null instead of 0.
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
                if (this._ItemID != value)
                {
                    this._ItemID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable like BFlag, so three states can be stored: true, false or null.
        /// </summary>
        [Column(DbType="Bit", Storage="_IsCombined")]
        public bool? IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if (this._IsCombined != value)
                {
                    this._IsCombined = value;
                }
            }
        }
        
        /// <summary>
        /// Lifted != on int?: null versus 0 counts as a change, so setting 0 on a null field
        /// assigns it.
        /// </summary>
        [Column(DbType="Int", Storage="_CargoID")]
        public int? CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                if (this._CargoID != value)
                {
                    this._CargoID = value;
                }
            }
        }
        
        /// <summary>
        /// The date is stored as VarChar(50) text, not DateTime; this class does no parsing or
        /// format checking, so it holds whatever string was written.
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
        
        /// <summary>
        /// Also text, not a DateTime; comparing or sorting these values as strings follows
        /// character order, not date order, unless every value uses one fixed format.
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
                if (this._ValidDate != value)
                {
                    this._ValidDate = value;
                }
            }
        }
        
        /// <summary>
        /// This column allows up to 100 characters, twice the limit of the other identifier-like
        /// string columns here.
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
    }
}
