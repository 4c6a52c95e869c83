/*
 * Reads rows of the Belrator_PcSet table, each holding a full name, an address and a port as
 * strings, through LINQ to SQL. The attributes tie each property to a private field that queries
 * fill directly, and the setters only assign.
 */
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_PcSet. Like the customer-network class, it declares no primary key, so
    /// LINQ to SQL can read these rows but cannot insert, update or delete them.
    /// </summary>
    [Table(Name = "dbo.Belrator_PcSet")]
    public class Belrator_PcSet
    {
        private long _Num;
        private string _FUllname;
        private string _IpAdd;
        private string _Port;
        public Belrator_PcSet()
        {
        }
        /// <summary>
        /// The BigInt identity is set by the server. AutoSync.Always asks LINQ to SQL to read it
        /// back after inserts and updates, and queries fill it through _Num.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_Num")]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_FUllname")]
        public string FUllname
        {
            get
            {
                return this._FUllname;
            }
            set
            {
                if ((this._FUllname != value))
                {
                    this._FUllname = value;
                }
            }
        }
        /// <summary>
        /// IpAdd and Port are plain text, so no format is checked here. A caller that needs Port as
        /// a number must parse it, and an empty or non-numeric value will fail that parse.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_IpAdd")]
        public string IpAdd
        {
            get
            {
                return this._IpAdd;
            }
            set
            {
                if ((this._IpAdd != value))
                {
                    this._IpAdd = value;
                }
            }
        }
        /// <summary>
        /// Port maps to NVarChar(150), which is wider and Unicode unlike the other text columns,
        /// though the setter enforces neither the length nor the type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(150)", Storage = "_Port")]
        public string Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                if ((this._Port != value))
                {
                    this._Port = value;
                }
            }
        }
    }
}
