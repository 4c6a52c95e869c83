/*
 * Turns each row of a configuration table into an object whose fields LINQ to SQL fills directly
 * through Storage, bypassing the setters. Every column other than the integer identity is a
 * string. Filtering by login therefore means comparing loginid or loginname as text. The setters
 * simply assign, without checks or events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_PigeonConfig, holding bill type and name settings per login. With no
    /// primary key and no change notification, LINQ to SQL treats it as read-only and cannot
    /// insert, update or delete through it.
    /// </summary>
    [Table(Name = "dbo.Belrator_PigeonConfig")]
    public class Belrator_PigeonConfig
    {
        private int _Nub;
        private string _BillType;
        private string _BillName;
        private string _zt;
        private string _loginname;
        private string _loginid;
        public Belrator_PigeonConfig()
        {
        }
        /// <summary>
        /// Server-assigned identity, read back by AutoSync.Always. It is 0 on a new object until a
        /// query fills it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_Nub")]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            set
            {
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        /// <summary>
        /// BillType, BillName and zt are VarChar(1000). The setter accepts longer strings, so the
        /// limit is enforced only by the table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_BillType")]
        public string BillType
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_BillName")]
        public string BillName
        {
            get
            {
                return this._BillName;
            }
            set
            {
                if ((this._BillName != value))
                {
                    this._BillName = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_zt")]
        public string zt
        {
            get
            {
                return this._zt;
            }
            set
            {
                if ((this._zt != value))
                {
                    this._zt = value;
                }
            }
        }
        /// <summary>
        /// loginname and loginid are text, so matching rows to a user needs an exact string
        /// comparison in the query. Whether case matters there depends on the column's collation in
        /// the database, not on this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500)", Storage = "_loginname")]
        public string loginname
        {
            get
            {
                return this._loginname;
            }
            set
            {
                if ((this._loginname != value))
                {
                    this._loginname = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500)", Storage = "_loginid")]
        public string loginid
        {
            get
            {
                return this._loginid;
            }
            set
            {
                // In memory, != compares ordinally, so "A" and "a" count as different here even
                // where the database collation treats them as equal.
                if ((this._loginid != value))
                {
                    this._loginid = value;
                }
            }
        }
    }
}
