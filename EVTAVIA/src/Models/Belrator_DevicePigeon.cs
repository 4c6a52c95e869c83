/*
 * Describes one device row to LINQ to SQL: an integer identity key plus nine VarChar columns. The
 * Column attributes hold the whole mapping. Their Storage values make LINQ to SQL read and write
 * the private fields directly, so loading a row never runs the property setters. Edits made
 * through the properties raise nothing, so they are found only when the context compares each
 * entity with its load-time snapshot on submit.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps to the dbo.Belrator_DevicePigeon table. The class has no change notification, so LINQ
    /// to SQL finds edits by comparing each tracked entity against the snapshot it took when the
    /// row was loaded.
    /// </summary>
    [Table(Name = "dbo.Belrator_DevicePigeon")]
    public class Belrator_DevicePigeon
    {
        /// <summary>
        /// LINQ to SQL creates each loaded row through a public parameterless constructor, so this
        /// one must stay even though it is empty.
        /// </summary>
        public Belrator_DevicePigeon()
        {
        }

        /// <summary>
        /// Backing field for the key. When the database-generated value is synced after a submit,
        /// it is written here without passing through the Id setter.
        /// </summary>
        private int _Nub;

        private string _IMIE;

        private string _accessId;

        private string _secretKey;

        private string _deviceToken;

        private string _LoginId;

        private string _LoginName;

        private string _TAG;

        private string _deleted;

        private string _LOGINDATE;

        /// <summary>
        /// The property is named Id while the column is Nub, so queries use Id and the generated
        /// SQL uses Nub. IsDbGenerated keeps the value out of the INSERT, and AutoSync.Always reads
        /// it back from the database after every insert and every update.
        /// </summary>
        [Column(Name = "Nub", IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_Nub")]
        public int Id
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // The equality test only skips a redundant store. With no change events, a changed
                // value is noticed only by the snapshot comparison at submit time.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_IMIE")]
        public string IMIE
        {
            get
            {
                return this._IMIE;
            }
            set
            {
                if ((this._IMIE != value))
                {
                    this._IMIE = value;
                } 
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_accessId")]
        public string accessId
        {
            get
            {
                return this._accessId;
            }
            set
            {
                if ((this._accessId != value))
                {
                    this._accessId = value;
                } 
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_secretKey")]
        public string secretKey
        {
            get
            {
                return this._secretKey;
            }
            set
            {
                if ((this._secretKey != value))
                {
                    this._secretKey = value;
                } 
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_deviceToken")]
        public string deviceToken
        {
            get
            {
                return this._deviceToken;
            }
            set
            {
                if ((this._deviceToken != value))
                {
                    this._deviceToken = value;
                } 
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_LoginId")]
        public string LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                if ((this._LoginId != value))
                {
                    this._LoginId = value;
                } 
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_LoginName")]
        public string LoginName
        {
            get
            {
                return this._LoginName;
            }
            set
            {
                if ((this._LoginName != value))
                {
                    this._LoginName = value;
                } 
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_TAG")]
        public string TAG
        {
            get
            {
                return this._TAG;
            }
            set
            {
                if ((this._TAG != value))
                {
                    this._TAG = value;
                } 
            }
        }

        /// <summary>
        /// The deleted marker is a string of up to 4000 characters rather than a number, so
        /// comparisons against it are text comparisons.
        /// </summary>
        [Column(DbType = "VarChar(4000)", Storage = "_deleted")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                } 
            }
        }

        /// <summary>
        /// The login time is kept as VarChar(150) text, so neither this class nor the mapping
        /// parses or checks it, and any ordering on it is string ordering.
        /// </summary>
        [Column(DbType = "VarChar(150)", Storage = "_LOGINDATE")]
        public string LOGINDATE
        {
            get
            {
                return this._LOGINDATE;
            }
            set
            {
                if ((this._LOGINDATE != value))
                {
                    this._LOGINDATE = value;
                } 
            }
        }
    }
}
