/*
 * Maps the dbo.Belrator_BtypeLode table to a plain LINQ to SQL entity keyed by a
 * database-generated Num. Its setters only store values and raise no events, so a DataContext
 * tracking these objects detects edits by comparing each one with a copy of the values it held
 * when loaded. All other columns are strings, including Date and xiwamaxtime, and six obligate1 to
 * obligate6 columns share one VarChar(100) shape.
 */
using System.Web;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.Belrator_BtypeLode")]
    public class Belrator_BtypeLode
    {
        public Belrator_BtypeLode()
        {
        }

        private int _Num;

        private string _UserCode;

        private string _FullName;

        private string _Comment;

        private string _ETypeId;

        private string _obligate1;

        private string _obligate2;

        private string _obligate3;

        private string _obligate4;

        private string _obligate5;

        private string _obligate6;

        private string _Date;

        private string _xiwamaxtime;

        /// <summary>
        /// Num is both the primary key and an identity column: LINQ to SQL omits it from the
        /// INSERT, then with AutoSync.Always reads it back into _Num after inserts and updates, so
        /// after SubmitChanges a new object holds its generated number. Updates and deletes locate
        /// the row by this value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_Num")]
        public int Num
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

        /// <summary>
        /// UserCode and FullName are NVarChar(60), so Unicode text is kept, but anything over 60
        /// characters is rejected by SQL Server on submit; the class performs no length check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(60)", Storage = "_UserCode")]
        public string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                if ((this._UserCode != value))
                {
                    this._UserCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(60)", Storage = "_FullName")]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(500)", Storage = "_Comment")]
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
        /// ETypeId and the obligate columns are VarChar, a non-Unicode type, so characters outside
        /// the database code page can be replaced with question marks when stored, unlike in the
        /// NVarChar columns above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_ETypeId")]
        public string ETypeId
        {
            get
            {
                return this._ETypeId;
            }
            set
            {
                if ((this._ETypeId != value))
                {
                    this._ETypeId = value;
                }
            }
        }

        /// <summary>
        /// obligate1 through obligate6 are identical VarChar(100) string columns; this class gives
        /// them no meaning or validation, so what each one holds is decided wherever they are read
        /// and written.
        /// </summary>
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

        /// <summary>
        /// Date is held as VarChar(150) text rather than a SQL date type, so ordering and
        /// comparisons on it in queries follow character order, not time order, unless every value
        /// uses one fixed-width format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(150)", Storage = "_Date")]
        public string Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                if ((this._Date != value))
                {
                    this._Date = value;
                }
            }
        }

        /// <summary>
        /// xiwamaxtime is also text, with a wider VarChar(1000) limit than the VarChar(100) column
        /// of the same name in Belrator_BRight, so a value copied from this table into that one can
        /// exceed the smaller limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }
    }
}
