/*
 * Maps dbo.Btype_CustomColumns for LINQ to SQL, with one row per record. Each row has a
 * database-generated long key, a typeid of up to 100 characters and twenty nullable VarChar(600)
 * columns, Costom1 through Costom20. Every column attribute names its backing field through
 * Storage, so loaded rows go into the fields directly. Code goes through setters that assign only
 * a differing value and raise no change notification, so the DataContext detects edits by
 * comparing against the values it loaded. Because ID is the primary key, a DataContext can insert,
 * update and delete these rows as well as query them.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.Btype_CustomColumns")]
    public class Btype_CustomColumns
    {
        private long _ID;

        private string _typeid;

        private string _Costom1;

        private string _Costom2;

        private string _Costom3;

        private string _Costom4;

        private string _Costom5;

        private string _Costom6;

        private string _Costom7;

        private string _Costom8;

        private string _Costom9;

        private string _Costom10;

        private string _Costom11;

        private string _Costom12;

        private string _Costom13;

        private string _Costom14;

        private string _Costom15;

        private string _Costom16;

        private string _Costom17;

        private string _Costom18;

        private string _Costom19;

        private string _Costom20;

        /// <summary>
        /// The empty constructor leaves every field at its default: ID is 0 and every string is
        /// null until a row is loaded or a property is set.
        /// </summary>
        public Btype_CustomColumns()
        {
        }

        /// <summary>
        /// Identity column: the database assigns ID on insert and AutoSync.Always copies it back
        /// into this object, so any value set before SubmitChanges is overwritten. It is also
        /// marked IsPrimaryKey, so the mapping uses it as the key for updates and deletes.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_ID")]
        public long ID
        {
            get => _ID;
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                }
            }
        }

        /// <summary>
        /// typeid is a nullable VarChar(100) with no NOT NULL, so a row can be saved without it,
        /// and this class ties it to no other table.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_typeid")]
        public string typeid
        {
            get => _typeid;
            set
            {
                if (_typeid != value)
                {
                    _typeid = value;
                }
            }
        }

        /// <summary>
        /// The twenty Costom columns share one shape: VarChar(600), nullable, with a != test on
        /// string contents. Assigning an equal string from another instance therefore keeps the
        /// earlier instance in the field.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom1")]
        public string Costom1
        {
            get => _Costom1;
            set
            {
                if (_Costom1 != value)
                {
                    _Costom1 = value;
                }
            }
        }

        /// <summary>
        /// VarChar is a non-Unicode SQL Server type, so text in these columns is stored in the
        /// column's code page, and characters outside that code page do not survive a round trip.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom2")]
        public string Costom2
        {
            get => _Costom2;
            set
            {
                if (_Costom2 != value)
                {
                    _Costom2 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom3")]
        public string Costom3
        {
            get => _Costom3;
            set
            {
                if (_Costom3 != value)
                {
                    _Costom3 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom4")]
        public string Costom4
        {
            get => _Costom4;
            set
            {
                if (_Costom4 != value)
                {
                    _Costom4 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom5")]
        public string Costom5
        {
            get => _Costom5;
            set
            {
                if (_Costom5 != value)
                {
                    _Costom5 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom6")]
        public string Costom6
        {
            get => _Costom6;
            set
            {
                if (_Costom6 != value)
                {
                    _Costom6 = value;
                }
            }
        }

        /// <summary>
        /// The Costom columns keep the default update check, and the table has a key but no version
        /// column. On update, the generated WHERE clause therefore includes their original values,
        /// and if another writer changed the row in the meantime, SubmitChanges throws
        /// ChangeConflictException.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom7")]
        public string Costom7
        {
            get => _Costom7;
            set
            {
                if (_Costom7 != value)
                {
                    _Costom7 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom8")]
        public string Costom8
        {
            get => _Costom8;
            set
            {
                if (_Costom8 != value)
                {
                    _Costom8 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom9")]
        public string Costom9
        {
            get => _Costom9;
            set
            {
                if (_Costom9 != value)
                {
                    _Costom9 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom10")]
        public string Costom10
        {
            get => _Costom10;
            set
            {
                if (_Costom10 != value)
                {
                    _Costom10 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom11")]
        public string Costom11
        {
            get => _Costom11;
            set
            {
                if (_Costom11 != value)
                {
                    _Costom11 = value;
                }
            }
        }

        /// <summary>
        /// The order in which properties are set does not matter. Each setter touches only its own
        /// field, so setting Costom12 before or after Costom1 produces the same row.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom12")]
        public string Costom12
        {
            get => _Costom12;
            set
            {
                if (_Costom12 != value)
                {
                    _Costom12 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom13")]
        public string Costom13
        {
            get => _Costom13;
            set
            {
                if (_Costom13 != value)
                {
                    _Costom13 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom14")]
        public string Costom14
        {
            get => _Costom14;
            set
            {
                if (_Costom14 != value)
                {
                    _Costom14 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom15")]
        public string Costom15
        {
            get => _Costom15;
            set
            {
                if (_Costom15 != value)
                {
                    _Costom15 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom16")]
        public string Costom16
        {
            get => _Costom16;
            set
            {
                if (_Costom16 != value)
                {
                    _Costom16 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom17")]
        public string Costom17
        {
            get => _Costom17;
            set
            {
                if (_Costom17 != value)
                {
                    _Costom17 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom18")]
        public string Costom18
        {
            get => _Costom18;
            set
            {
                if (_Costom18 != value)
                {
                    _Costom18 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom19")]
        public string Costom19
        {
            get => _Costom19;
            set
            {
                if (_Costom19 != value)
                {
                    _Costom19 = value;
                }
            }
        }

        [Column(DbType = "VarChar(600)", Storage = "_Costom20")]
        public string Costom20
        {
            // Costom20 is the last of the series. The class has no indexer or collection over
            // these columns, so code that reaches them by number must name each property.
            get => _Costom20;
            set
            {
                if (_Costom20 != value)
                {
                    _Costom20 = value;
                }
            }
        }
    }
}
