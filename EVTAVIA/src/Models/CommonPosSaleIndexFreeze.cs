/*
 * Maps one row of the dbo.CommonPosSaleIndexFreeze table onto a plain object for LINQ to SQL, with
 * one private field and one mapped property per column. Each Column attribute names its backing
 * field through Storage, so when LINQ to SQL fills an entity from a query it writes those fields
 * directly and does not run the setters. Each setter assigns only when the new value differs from
 * the stored one and raises no change event. Any DataContext that tracks these objects must
 * therefore find edits by comparing them against its own copies of the original values. The class
 * holds no other state and requires no particular order of calls beyond giving the non-null
 * columns values before an insert.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// The attribute binds the class to the table in the dbo schema. Table and column names in the
    /// generated SQL come only from these attributes, so renaming a property in C# does not change
    /// the SQL it produces.
    /// </summary>
    [Table(Name = "dbo.CommonPosSaleIndexFreeze")]
    public class CommonPosSaleIndexFreeze
    {
        /// <summary>
        /// The constructor does nothing, so every string field starts as null and every int and
        /// decimal field starts as zero. The numeric columns therefore get 0 if they are never set,
        /// while each string column must be set before an insert.
        /// </summary>
        public CommonPosSaleIndexFreeze()
        {
        }

        /// <summary>
        /// This field backs the identity key. It stays 0 on a new object until the database assigns
        /// a value.
        /// </summary>
        private int _PosVchCode;

        /// <summary>
        /// Every string field in this class backs a VarChar NOT NULL column. Any of them left null
        /// makes an insert fail at the database rather than in this class.
        /// </summary>
        private string _BillCode;

        private string _Branchid;

        private string _BtypeID;

        private string _KtypeID;

        private string _Cashier;

        private string _Salesman;

        private int _VipCardID;

        private decimal _Total;

        private decimal _BillDiscount;

        private decimal _Efface;

        private decimal _FinallyTotal;

        private string _PosID;

        private string _SaleDate;

        private string _SaleTime;

        private int _Draft;

        private int _DraftVchcode;

        private decimal _CashSum;

        private decimal _CreditSum;

        private decimal _ReplaceCashSum;

        private decimal _SaveAccountSum;

        private decimal _ChangeSum;

        private decimal _VipIntegral;

        private int _BackGoodsVchCode;

        private decimal _SGCXBillID;

        private decimal _RetReplaceCashSum;

        private int _IsUpSend;

        private int _UpLoadPosVchCode;

        private string _UniqueID;

        /// <summary>
        /// IsDbGenerated keeps this column out of the INSERT statement, so a value set here before
        /// inserting is not stored. AutoSync.Always makes LINQ to SQL read the column back after
        /// each insert and update, which is how a new object learns the identity the database gave
        /// it.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_PosVchCode")]
        public int PosVchCode
        {
            get
            {
                return _PosVchCode;
            }
            set
            {
                // The guard skips writes that would not change the value. Because nothing is
                // notified either way, the guard only avoids a redundant assignment.
                if ((_PosVchCode != value))
                {
                    _PosVchCode = value;
                }
            }
        }

        /// <summary>
        /// BillCode holds at most 30 characters. CanBeNull = false records in the mapping that null
        /// is not a valid value.
        /// </summary>
        [Column(DbType = "VarChar(30) NOT NULL", Storage = "_BillCode", CanBeNull = false)]
        public string BillCode
        {
            get
            {
                return _BillCode;
            }
            set
            {
                // String != compares contents, not references. Assigning an equal string held in
                // another instance therefore leaves the field untouched.
                if ((_BillCode != value))
                {
                    _BillCode = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_Branchid", CanBeNull = false)]
        public string Branchid
        {
            get
            {
                return _Branchid;
            }
            set
            {
                if ((_Branchid != value))
                {
                    _Branchid = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_BtypeID", CanBeNull = false)]
        public string BtypeID
        {
            get
            {
                return _BtypeID;
            }
            set
            {
                if ((_BtypeID != value))
                {
                    _BtypeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_KtypeID", CanBeNull = false)]
        public string KtypeID
        {
            get
            {
                return _KtypeID;
            }
            set
            {
                if ((_KtypeID != value))
                {
                    _KtypeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_Cashier", CanBeNull = false)]
        public string Cashier
        {
            get
            {
                return _Cashier;
            }
            set
            {
                if ((_Cashier != value))
                {
                    _Cashier = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_Salesman", CanBeNull = false)]
        public string Salesman
        {
            get
            {
                return _Salesman;
            }
            set
            {
                if ((_Salesman != value))
                {
                    _Salesman = value;
                }
            }
        }

        /// <summary>
        /// VipCardID is a NOT NULL int column, so an object whose VipCardID is never set stores 0
        /// here.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_VipCardID")]
        public int VipCardID
        {
            get
            {
                return _VipCardID;
            }
            set
            {
                if ((_VipCardID != value))
                {
                    _VipCardID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 24 digits, 10 of them after the point, which leaves at most 14
        /// digits before it. Every money-like decimal column in this class uses the same type.
        /// </summary>
        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_Total")]
        public decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                // Decimal equality ignores scale. For example, if _Total holds 5.0m and 5.00m is
                // assigned, the two compare equal and the field keeps 5.0m.
                if ((_Total != value))
                {
                    _Total = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_BillDiscount")]
        public decimal BillDiscount
        {
            get
            {
                return _BillDiscount;
            }
            set
            {
                if ((_BillDiscount != value))
                {
                    _BillDiscount = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_Efface")]
        public decimal Efface
        {
            get
            {
                return _Efface;
            }
            set
            {
                if ((_Efface != value))
                {
                    _Efface = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_FinallyTotal")]
        public decimal FinallyTotal
        {
            get
            {
                return _FinallyTotal;
            }
            set
            {
                if ((_FinallyTotal != value))
                {
                    _FinallyTotal = value;
                }
            }
        }

        /// <summary>
        /// PosID allows at most 30 characters, the same width as BillCode.
        /// </summary>
        [Column(DbType = "VarChar(30) NOT NULL", Storage = "_PosID", CanBeNull = false)]
        public string PosID
        {
            get
            {
                return _PosID;
            }
            set
            {
                if ((_PosID != value))
                {
                    _PosID = value;
                }
            }
        }

        /// <summary>
        /// SaleDate is kept as text of at most 10 characters, not as a date type. Any parsing or
        /// ordering by date has to work on the string.
        /// </summary>
        [Column(DbType = "VarChar(10) NOT NULL", Storage = "_SaleDate", CanBeNull = false)]
        public string SaleDate
        {
            get
            {
                return _SaleDate;
            }
            set
            {
                if ((_SaleDate != value))
                {
                    _SaleDate = value;
                }
            }
        }

        /// <summary>
        /// SaleTime is likewise text, limited to 8 characters.
        /// </summary>
        [Column(DbType = "VarChar(8) NOT NULL", Storage = "_SaleTime", CanBeNull = false)]
        public string SaleTime
        {
            get
            {
                return _SaleTime;
            }
            set
            {
                if ((_SaleTime != value))
                {
                    _SaleTime = value;
                }
            }
        }

        /// <summary>
        /// Draft and DraftVchcode are plain NOT NULL ints with no default in the mapping. An unset
        /// value is stored as 0.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_Draft")]
        public int Draft
        {
            get
            {
                return _Draft;
            }
            set
            {
                if ((_Draft != value))
                {
                    _Draft = value;
                }
            }
        }

        [Column(DbType = "Int NOT NULL", Storage = "_DraftVchcode")]
        public int DraftVchcode
        {
            get
            {
                return _DraftVchcode;
            }
            set
            {
                if ((_DraftVchcode != value))
                {
                    _DraftVchcode = value;
                }
            }
        }

        /// <summary>
        /// CashSum, CreditSum, ReplaceCashSum, SaveAccountSum and ChangeSum are separate columns.
        /// This class keeps no rule tying them to Total or FinallyTotal, so any such totals must be
        /// kept consistent by the code that fills them.
        /// </summary>
        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_CashSum")]
        public decimal CashSum
        {
            get
            {
                return _CashSum;
            }
            set
            {
                if ((_CashSum != value))
                {
                    _CashSum = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_CreditSum")]
        public decimal CreditSum
        {
            get
            {
                return _CreditSum;
            }
            set
            {
                if ((_CreditSum != value))
                {
                    _CreditSum = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_ReplaceCashSum")]
        public decimal ReplaceCashSum
        {
            get
            {
                return _ReplaceCashSum;
            }
            set
            {
                if ((_ReplaceCashSum != value))
                {
                    _ReplaceCashSum = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_SaveAccountSum")]
        public decimal SaveAccountSum
        {
            get
            {
                return _SaveAccountSum;
            }
            set
            {
                if ((_SaveAccountSum != value))
                {
                    _SaveAccountSum = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_ChangeSum")]
        public decimal ChangeSum
        {
            get
            {
                return _ChangeSum;
            }
            set
            {
                if ((_ChangeSum != value))
                {
                    _ChangeSum = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_VipIntegral")]
        public decimal VipIntegral
        {
            get
            {
                return _VipIntegral;
            }
            set
            {
                if ((_VipIntegral != value))
                {
                    _VipIntegral = value;
                }
            }
        }

        [Column(DbType = "Int NOT NULL", Storage = "_BackGoodsVchCode")]
        public int BackGoodsVchCode
        {
            get
            {
                return _BackGoodsVchCode;
            }
            set
            {
                if ((_BackGoodsVchCode != value))
                {
                    _BackGoodsVchCode = value;
                }
            }
        }

        /// <summary>
        /// SGCXBillID is Decimal(9,0), which holds whole numbers of up to 9 digits. The C# decimal
        /// type can carry a fraction that this column cannot keep.
        /// </summary>
        [Column(DbType = "Decimal(9,0) NOT NULL", Storage = "_SGCXBillID")]
        public decimal SGCXBillID
        {
            get
            {
                return _SGCXBillID;
            }
            set
            {
                if ((_SGCXBillID != value))
                {
                    _SGCXBillID = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10) NOT NULL", Storage = "_RetReplaceCashSum")]
        public decimal RetReplaceCashSum
        {
            get
            {
                return _RetReplaceCashSum;
            }
            set
            {
                if ((_RetReplaceCashSum != value))
                {
                    _RetReplaceCashSum = value;
                }
            }
        }

        /// <summary>
        /// IsUpSend and UpLoadPosVchCode are NOT NULL ints like the others, so 0 is what a new row
        /// gets unless they are set.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_IsUpSend")]
        public int IsUpSend
        {
            get
            {
                return _IsUpSend;
            }
            set
            {
                if ((_IsUpSend != value))
                {
                    _IsUpSend = value;
                }
            }
        }

        [Column(DbType = "Int NOT NULL", Storage = "_UpLoadPosVchCode")]
        public int UpLoadPosVchCode
        {
            get
            {
                return _UpLoadPosVchCode;
            }
            set
            {
                if ((_UpLoadPosVchCode != value))
                {
                    _UpLoadPosVchCode = value;
                }
            }
        }

        /// <summary>
        /// UniqueID holds at most 50 characters. It is not marked as a key or as unique in this
        /// mapping, so nothing here prevents two rows from sharing a value.
        /// </summary>
        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_UniqueID", CanBeNull = false)]
        public string UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                // As with the other setters, nothing happens when the incoming value equals the
                // stored one.
                if ((_UniqueID != value))
                {
                    _UniqueID = value;
                }
            }
        }
    }
}
