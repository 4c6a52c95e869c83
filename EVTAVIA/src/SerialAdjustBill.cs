/*
 * Maps rows of the dbo.SerialAdjustBill table to objects for LINQ to SQL, one SerialAdjustBill per
 * row. Each column attribute names a private backing field as its Storage, so the data context
 * reads and writes those fields directly when it loads and saves rows, while other code goes
 * through the properties. Setters store a value only when it differs from the current one. They
 * raise no change events, so the class itself keeps no record of edits.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.SerialAdjustBill")]
    public class SerialAdjustBill
    {
        /// <summary>
        /// These backing fields are the ones named in the Storage settings below. LINQ to SQL fills
        /// them directly when it builds an object from a row, without going through the property
        /// setters.
        /// </summary>
        private decimal _BillNumberId;
        private int _ID;
        private string _Serial;
        private string _OldSerial;
        private string _KtypeID;
        private string _PtypeID;
        private string _BTypeID1;
        private string _BTypeID2;
        private DateTime? _InKtypeTime;
        private DateTime? _OutKtypeTime;
        private int _State;
        private string _Note;
        private int? _sameSearilID;
        private int? _BillId;
        private int? _ShowOrder;

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits. The column is NOT NULL, so a new
        /// object that is saved without setting this property carries 0.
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
                if (this._BillNumberId != value)
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// The database assigns this identity value. AutoSync.Always makes LINQ to SQL read it back
        /// into _ID after each insert and update, so a value set here before an insert is replaced
        /// by the generated one.
        /// </summary>
        [Column(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(60) limits the column to 60 characters. Under SQL Server's default settings, a
        /// longer string makes the save fail rather than being stored.
        /// </summary>
        [Column(DbType="VarChar(60)", Storage="_Serial")]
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
        /// This column has the same VarChar(60) limit as Serial.
        /// </summary>
        [Column(DbType="VarChar(60)", Storage="_OldSerial")]
        public string OldSerial
        {
            get
            {
                return this._OldSerial;
            }
            set
            {
                if (this._OldSerial != value)
                {
                    this._OldSerial = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_KtypeID")]
        public string KtypeID
        {
            get
            {
                return this._KtypeID;
            }
            set
            {
                if (this._KtypeID != value)
                {
                    this._KtypeID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_PtypeID")]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if (this._PtypeID != value)
                {
                    this._PtypeID = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_BTypeID1")]
        public string BTypeID1
        {
            get
            {
                return this._BTypeID1;
            }
            set
            {
                if (this._BTypeID1 != value)
                {
                    this._BTypeID1 = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_BTypeID2")]
        public string BTypeID2
        {
            get
            {
                return this._BTypeID2;
            }
            set
            {
                if (this._BTypeID2 != value)
                {
                    this._BTypeID2 = value;
                }
            }
        }

        /// <summary>
        /// Only a getter is declared, so code outside the class cannot set this time. Its value
        /// arrives through _InKtypeTime when LINQ to SQL loads a row, and it stays null on a newly
        /// created object.
        /// </summary>
        [Column(DbType="DateTime", Storage="_InKtypeTime")]
        public DateTime? InKtypeTime
        {
            get
            {
                return this._InKtypeTime;
            }
        }

        /// <summary>
        /// Like InKtypeTime, this property is read-only and filled only through _OutKtypeTime when
        /// a row is loaded.
        /// </summary>
        [Column(DbType="DateTime", Storage="_OutKtypeTime")]
        public DateTime? OutKtypeTime
        {
            get
            {
                return this._OutKtypeTime;
            }
        }

        /// <summary>
        /// The column is Int NOT NULL, and the shown code gives its values no meaning. A new object
        /// carries 0 until it is set.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_State")]
        public int State
        {
            get
            {
                return this._State;
            }
            set
            {
                if (this._State != value)
                {
                    this._State = value;
                }
            }
        }

        [Column(DbType="VarChar(500)", Storage="_Note")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                if (this._Note != value)
                {
                    this._Note = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_sameSearilID")]
        public int? sameSearilID
        {
            get
            {
                return this._sameSearilID;
            }
            set
            {
                // The old and new values are copied and then treated as different when either
                // their values or their HasValue flags differ. Comparing values alone would miss
                // null versus 0, because GetValueOrDefault returns 0 for both. For example, with
                // old null and new 0, the values compare 0 == 0, but HasValue is false != true, so
                // 0 is stored.
                int? nullable = this._sameSearilID;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._sameSearilID = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_BillId")]
        public int? BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                // This uses the same null-aware comparison as sameSearilID, so null and 0 count as
                // different values.
                int? nullable = this._BillId;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._BillId = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_ShowOrder")]
        public int? ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                // This uses the same value-and-HasValue comparison, so null and 0 stay distinct.
                int? nullable = this._ShowOrder;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._ShowOrder = value;
                }
            }
        }
    }
}
