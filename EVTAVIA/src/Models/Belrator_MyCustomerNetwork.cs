/*
 * Carries rows of the customer-network table out of a LINQ to SQL query as plain objects. The
 * column attributes tie each public property to a private field through Storage. When a
 * DataContext materializes a row, it writes those fields directly and the property setters never
 * run. Apart from the integer identity, every column is a string, including the coordinates and
 * the deleted and stop markers, so any parsing or flag test is left to callers. The setters only
 * compare and assign, with no validation, events or length checks.
 */
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps one row of dbo.Belrator_MyCustomerNetwork. This class has no IsPrimaryKey column, so
    /// LINQ to SQL treats it as read-only: it can be queried, but inserts, updates and deletes
    /// through a DataContext throw.
    /// </summary>
    [Table(Name = "dbo.Belrator_MyCustomerNetwork")]
    public class Belrator_MyCustomerNetwork
    {
        /// <summary>
        /// Holds the identity value. Because int has no null state, it stays 0 on an object built
        /// with new until a query fills it.
        /// </summary>
        private int _Nub;
        /// <summary>
        /// The string fields start as null. A null here means either an object that was never
        /// loaded or a NULL in that column, and the class cannot tell the two apart.
        /// </summary>
        private string _BillNumberID;
        private string _LoginID;
        private string _LoginName;
        private string _CustomID;
        private string _CustomName;
        private string _tel;
        private string _Typeid;
        private string _Person;
        private string _address;
        private string _longitude;
        private string _latitude;
        private string _deleted;
        private string _isstop;
        private string _Comment;
        private string _obligate;
        private string _obligate1;
        private string _obligate2;
        private string _obligate3;
        private string _obligate4;
        private string _obligate5;
        private string _obligate6;
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row
        /// before it sets the mapped fields, so this must stay even though it is empty.
        /// </summary>
        public Belrator_MyCustomerNetwork()
        {
        }
        /// <summary>
        /// IsDbGenerated marks the value as assigned by the server's IDENTITY, and AutoSync.Always
        /// asks LINQ to SQL to read it back after any insert or update. Reads fill it through the
        /// _Nub field named in Storage.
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
                // The comparison only skips a redundant write. With no change events and no
                // tracking, assigning an equal value or a different one leaves the object in the
                // same state afterwards.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        /// <summary>
        /// The mapped length is VarChar(100), but the setter accepts any length, so the limit
        /// exists only in the database column. String != here compares by value, so two distinct
        /// but equal string instances count as unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_BillNumberID")]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_LoginID")]
        public string LoginID
        {
            get
            {
                return this._LoginID;
            }
            set
            {
                if ((this._LoginID != value))
                {
                    this._LoginID = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_LoginName")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_CustomID")]
        public string CustomID
        {
            get
            {
                return this._CustomID;
            }
            set
            {
                if ((this._CustomID != value))
                {
                    this._CustomID = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_CustomName")]
        public string CustomName
        {
            get
            {
                return this._CustomName;
            }
            set
            {
                if ((this._CustomName != value))
                {
                    this._CustomName = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_tel")]
        public string tel
        {
            get
            {
                return this._tel;
            }
            set
            {
                if ((this._tel != value))
                {
                    this._tel = value;
                }
            }
        }
        /// <summary>
        /// Typeid and Person map to VarChar(8000), far wider than the other text columns. VarChar
        /// holds no Unicode, so characters outside the server's code page do not survive a round
        /// trip through any of these columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(8000)", Storage = "_Typeid")]
        public string Typeid
        {
            get
            {
                return this._Typeid;
            }
            set
            {
                if ((this._Typeid != value))
                {
                    this._Typeid = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(8000)", Storage = "_Person")]
        public string Person
        {
            get
            {
                return this._Person;
            }
            set
            {
                if ((this._Person != value))
                {
                    this._Person = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_address")]
        public string address
        {
            get
            {
                return this._address;
            }
            set
            {
                if ((this._address != value))
                {
                    this._address = value;
                }
            }
        }
        /// <summary>
        /// Longitude and latitude are strings, so any ordering or range filter in a query compares
        /// text, not numbers: "10.5" sorts before "9.2" because '1' comes before '9'. Convert to a
        /// number in memory before comparing coordinates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_longitude")]
        public string longitude
        {
            get
            {
                return this._longitude;
            }
            set
            {
                if ((this._longitude != value))
                {
                    this._longitude = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_latitude")]
        public string latitude
        {
            get
            {
                return this._latitude;
            }
            set
            {
                if ((this._latitude != value))
                {
                    this._latitude = value;
                }
            }
        }
        /// <summary>
        /// deleted is a free string rather than a bit, so a query filter has to match the exact
        /// stored text. A row holding NULL fails an equality test against any non-null value, so
        /// such rows drop out of filters unless null is tested separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_deleted")]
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
        /// isstop has the same string shape as deleted, so the same exact-text and NULL rules apply
        /// when filtering on it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_isstop")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this._isstop = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_Comment")]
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
        /// The seven obligate columns share one shape: VarChar(100) with a plain setter. Nothing in
        /// this class gives any of them a meaning, so their content is whatever the table holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_obligate")]
        public string obligate
        {
            get
            {
                return this._obligate;
            }
            set
            {
                if ((this._obligate != value))
                {
                    this._obligate = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_obligate1")]
        public string obligate1
        {
            get
            {
                return this._obligate1;
            }
            set
            {
                if ((this._obligate1 != value))
                {
                    this._obligate1 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_obligate2")]
        public string obligate2
        {
            get
            {
                return this._obligate2;
            }
            set
            {
                if ((this._obligate2 != value))
                {
                    this._obligate2 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_obligate3")]
        public string obligate3
        {
            get
            {
                return this._obligate3;
            }
            set
            {
                if ((this._obligate3 != value))
                {
                    this._obligate3 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_obligate4")]
        public string obligate4
        {
            get
            {
                return this._obligate4;
            }
            set
            {
                if ((this._obligate4 != value))
                {
                    this._obligate4 = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_obligate5")]
        public string obligate5
        {
            get
            {
                return this._obligate5;
            }
            set
            {
                if ((this._obligate5 != value))
                {
                    this._obligate5 = value;
                }
            }
        }
        /// <summary>
        /// This is the last mapped column. A new column needs a field, a property whose
        /// ColumnAttribute Storage names that field exactly, and a matching column in the table;
        /// otherwise queries on this type fail at run time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_obligate6")]
        public string obligate6
        {
            get
            {
                return this._obligate6;
            }
            set
            {
                if ((this._obligate6 != value))
                {
                    this._obligate6 = value;
                }
            }
        }
    }
}
