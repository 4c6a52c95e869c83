/*
 * Maps one row of the dbo.Belrator_HttpBillindex table to an object for LINQ to SQL, with one
 * private field per column. When rows are read, the framework writes those fields directly through
 * the Storage name on each Column attribute, so the setters and their hooks run only when other
 * code assigns a property. Each setter returns at once if the new value equals the old one.
 * Otherwise it calls a Changing hook with the new value, stores the value, then calls a Changed
 * hook. Num is produced by the database, and every other column is held as text, including the two
 * date columns.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using DBUtility;
using System.Data.SqlClient;

namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Xml.Serialization;


    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_HttpBillindex")]
    public partial class Belrator_HttpBillindex
    {
        
        /// <summary>
        /// Holds 0, the default for int, on a new object until the row is inserted and the identity
        /// the database assigns is copied back into it.
        /// </summary>
        private int _Num;
        
        private string _BillId;
        
        private string _Billhttpname;
        
        private string _BTypeid;
        
        /// <summary>
        /// Dates are kept as text, so any comparison on this field goes by characters: for example,
        /// "9" orders after "10".
        /// </summary>
        private string _BillDate;
        
        private string _BillArriveDate;
        
        private string _Etypeid;
        
        private string _comment;
        
        /// <summary>
        /// Like isstop, this is a flag held as free text, and nothing in this class limits which
        /// values it may take.
        /// </summary>
        private string _deleted;
        
        private string _isstop;
        
        /// <summary>
        /// The obgate fields have no rules here: any text, or null, is accepted as is.
        /// </summary>
        private string _obgate1;
        
        private string _obgate2;
        
        private string _obgate3;
        
        private string _obgate4;

        private string _obgate5;

        private string _xiwamaxtime;

        #region Extensibility Method Definitions
        /// <summary>
        /// Runs once at the end of the constructor. Another part of this partial class may supply
        /// it to set defaults; if none does, the call has no effect.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Every Changing hook gets the incoming value while the field still holds the old one, and
        /// every Changed hook runs after the store, so an implementation can see both states.
        /// </summary>
        partial void OnNumChanging(int value);
        partial void OnNumChanged();
        partial void OnBillIdChanging(string value);
        partial void OnBillIdChanged();
        partial void OnBillhttpnameChanging(string value);
        partial void OnBillhttpnameChanged();
        partial void OnBTypeidChanging(string value);
        partial void OnBTypeidChanged();
        partial void OnBillDateChanging(string value);
        partial void OnBillDateChanged();
        partial void OnBillArriveDateChanging(string value);
        partial void OnBillArriveDateChanged();
        partial void OnEtypeidChanging(string value);
        partial void OnEtypeidChanged();
        partial void OncommentChanging(string value);
        partial void OncommentChanged();
        partial void OndeletedChanging(string value);
        partial void OndeletedChanged();
        partial void OnisstopChanging(string value);
        partial void OnisstopChanged();
        partial void Onobgate1Changing(string value);
        partial void Onobgate1Changed();
        partial void Onobgate2Changing(string value);
        partial void Onobgate2Changed();
        partial void Onobgate3Changing(string value);
        partial void Onobgate3Changed();
        partial void Onobgate4Changing(string value);
        partial void Onobgate4Changed();
        partial void Onobgate5Changing(string value);
        partial void Onobgate5Changed();
        #endregion

        /// <summary>
        /// A new object starts with every field at its default: 0 for Num and null for each string
        /// column.
        /// </summary>
        public Belrator_HttpBillindex()
        {
            OnCreated();
        }
        
        /// <summary>
        /// IsDbGenerated keeps Num out of the values sent on insert. AutoSync.Always reads it back
        /// from the database after inserts and after updates, replacing whatever was assigned in
        /// code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Assigning the current value again does nothing, and neither hook runs. For
                // example, setting Num to 5 when it is already 5 changes nothing.
                if ((this._Num != value))
                {
                    this.OnNumChanging(value);
                    this._Num = value;
                    this.OnNumChanged();
                }
            }
        }
        
        /// <summary>
        /// The column holds up to 150 Unicode characters. The setter does not check length, so a
        /// longer value is kept in the object unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                // String != compares contents, not references. A different string instance with
                // the same text skips the hooks, while changing null to an empty string does run
                // them.
                if ((this._BillId != value))
                {
                    this.OnBillIdChanging(value);
                    this._BillId = value;
                    this.OnBillIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billhttpname", DbType="NVarChar(150)")]
        public string Billhttpname
        {
            get
            {
                return this._Billhttpname;
            }
            set
            {
                if ((this._Billhttpname != value))
                {
                    this.OnBillhttpnameChanging(value);
                    this._Billhttpname = value;
                    this.OnBillhttpnameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeid", DbType="NVarChar(150)")]
        public string BTypeid
        {
            get
            {
                return this._BTypeid;
            }
            set
            {
                if ((this._BTypeid != value))
                {
                    this.OnBTypeidChanging(value);
                    this._BTypeid = value;
                    this.OnBTypeidChanged();
                }
            }
        }
        
        /// <summary>
        /// Declared as NVarChar(150) like the other text columns, not as a date type, so the
        /// database stores whatever text it is given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="NVarChar(150)")]
        public string BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                if ((this._BillDate != value))
                {
                    this.OnBillDateChanging(value);
                    this._BillDate = value;
                    this.OnBillDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillArriveDate", DbType="NVarChar(150)")]
        public string BillArriveDate
        {
            get
            {
                return this._BillArriveDate;
            }
            set
            {
                if ((this._BillArriveDate != value))
                {
                    this.OnBillArriveDateChanging(value);
                    this._BillArriveDate = value;
                    this.OnBillArriveDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                if ((this._Etypeid != value))
                {
                    this.OnEtypeidChanging(value);
                    this._Etypeid = value;
                    this.OnEtypeidChanged();
                }
            }
        }
        
        /// <summary>
        /// No Name is set in the Column attribute, so the lowercase member name is also used as the
        /// column name in the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this.OncommentChanging(value);
                    this._comment = value;
                    this.OncommentChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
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
                    this.OndeletedChanging(value);
                    this._deleted = value;
                    this.OndeletedChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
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
                    this.OnisstopChanging(value);
                    this._isstop = value;
                    this.OnisstopChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {
                    this.Onobgate1Changing(value);
                    this._obgate1 = value;
                    this.Onobgate1Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this.Onobgate2Changing(value);
                    this._obgate2 = value;
                    this.Onobgate2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate3", DbType="NVarChar(150)")]
        public string obgate3
        {
            get
            {
                return this._obgate3;
            }
            set
            {
                if ((this._obgate3 != value))
                {
                    this.Onobgate3Changing(value);
                    this._obgate3 = value;
                    this.Onobgate3Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
        public string obgate4
        {
            get
            {
                return this._obgate4;
            }
            set
            {
                if ((this._obgate4 != value))
                {
                    this.Onobgate4Changing(value);
                    this._obgate4 = value;
                    this.Onobgate4Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
        public string obgate5
        {
            get
            {
                return this._obgate5;
            }
            set
            {
                if ((this._obgate5 != value))
                {
                    this.Onobgate5Changing(value);
                    this._obgate5 = value;
                    this.Onobgate5Changed();
                }
            }
        }

        /// <summary>
        /// Unlike the other columns, VarChar(1000) is non-Unicode and much longer, so characters
        /// outside the database's code page may not be stored as written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_xiwamaxtime", DbType = "VarChar(1000)")]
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
                    this.Onobgate5Changing(value);
                    this._xiwamaxtime = value;
                    this.Onobgate5Changed();
                }
            }
        }
    }

}
