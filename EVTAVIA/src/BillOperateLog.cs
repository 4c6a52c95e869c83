/*
 * Maps rows of dbo.BillOperateLog for LINQ to SQL, where each row records an operation on a bill:
 * its number id and code, the operation type, an EtypeID, the time, the IP address, a check flag
 * and an amount. Unlike the other tables mapped here, it has a database-generated primary key, so
 * instances can be inserted through a DataContext. The setters raise no change events, so LINQ to
 * SQL finds edits by comparing each entity against a copy of the values it loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name="dbo.BillOperateLog")]
    public class BillOperateLog
    {
        
        
        private int _Id;
        
        /// <summary>
        /// Nullable, so a log row can exist without a bill number id, and null is stored as SQL
        /// NULL.
        /// </summary>
        private System.Nullable<int> _BillnumberID;
        
        private string _OperateType;
        
        private string _EtypeID;
        
        private System.Nullable<System.DateTime> _OperateTime;
        
        private string _IP;
        
        private string _BillCode;
        private System.Nullable<System.DateTime> _BillDate;
        public BillOperateLog()
        {
        }
        
        /// <summary>
        /// Identity column: the database assigns it, so LINQ to SQL leaves it out of the INSERT,
        /// and AutoSync.Always reads the generated value back into _Id after each insert or update,
        /// replacing any value set beforehand.
        /// </summary>
        [Column(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            // The inequality check only skips a redundant write and has no other effect, because
            // nothing is notified; every setter in these classes follows the same pattern.
            set
            {
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }
        
        [Column(Storage="_BillnumberID", DbType="Int")]
        public System.Nullable<int> BillnumberID
        {
            get
            {
                return this._BillnumberID;
            }
            set
            {
                if ((this._BillnumberID != value))
                {
                    this._BillnumberID = value;
                }
            }
        }
        
        [Column(Storage="_OperateType", DbType="VarChar(50)")]
        public string OperateType
        {
            get
            {
                return this._OperateType;
            }
            set
            {
                if ((this._OperateType != value))
                {
                    this._OperateType = value;
                }
            }
        }
        
        [Column(Storage="_EtypeID", DbType="VarChar(50)")]
        public string EtypeID
        {
            get
            {
                return this._EtypeID;
            }
            set
            {
                if ((this._EtypeID != value))
                {
                    this._EtypeID = value;
                }
            }
        }
        
        /// <summary>
        /// LINQ to SQL fills the field through Storage when reading rows, while a new instance
        /// keeps null here until assigned and sends that on insert.
        /// </summary>
        [Column(Storage="_OperateTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> OperateTime
        {
            get
            {
                return this._OperateTime;
            }
            set
            {
                if ((this._OperateTime != value))
                {
                    this._OperateTime = value;
                }
            }
        }
        
        [Column(Storage="_IP", DbType="VarChar(50)")]
        public string IP
        {
            get
            {
                return this._IP;
            }
            set
            {
                if ((this._IP != value))
                {
                    this._IP = value;
                }
            }
        }
        
        /// <summary>
        /// The column is NOT NULL, so a new instance must have BillCode assigned before submit or
        /// the database rejects the insert.
        /// </summary>
        [Column(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                if ((this._BillCode != value))
                {
                    this._BillCode = value;
                }
            }
        }
        
        /// <summary>
        /// Like OperateTime, this holds null on a new instance until assigned.
        /// </summary>
        [Column(Storage="_BillDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                if ((this._BillDate != value))
                {
                    this._BillDate = value;
                }
            }
        }
	        
        /// <summary>
        /// Char(1) NOT NULL maps to a C# char, so a new instance holds '\0' until assigned, and
        /// that value is sent on insert.
        /// </summary>
        private char _ifcheck;
        [Column(Storage="_ifcheck", DbType="Char(1) NOT NULL")]
        public char ifcheck
        {
            get
            {
                return this._ifcheck;
            }
            set
            {
                if ((this._ifcheck != value))
                {
                    this._ifcheck = value;
                }
            }
        }
        
        /// <summary>
        /// Like BillCode, btypeid starts as null on a new instance and must be set before insert,
        /// because its column is NOT NULL.
        /// </summary>
        private string _btypeid;
        [Column(Storage="_btypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string btypeid
        {
            get
            {
                return this._btypeid;
            }
            set
            {
                if ((this._btypeid != value))
                {
                    this._btypeid = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so amounts up to
        /// 99,999,999,999,999.9999999999 fit.
        /// </summary>
        private System.Nullable<decimal> _NTotalMoney;
        [Column(Storage="_NTotalMoney", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> NTotalMoney
        {
            get
            {
                return this._NTotalMoney;
            }
            set
            {
                if ((this._NTotalMoney != value))
                {
                    this._NTotalMoney = value;
                }
            }
        }
        
        /// <summary>
        /// An Int NOT NULL column, so a new instance holds 0 until assigned, and 0 is what an
        /// unassigned insert stores.
        /// </summary>
        private int _billtype;
        [Column(Storage="_billtype", DbType="Int NOT NULL")]
        public int billtype
        {
            get
            {
                return this._billtype;
            }
            set
            {
                if ((this._billtype != value))
                {
                    this._billtype = value;
                }
            }
        }
    }
}
