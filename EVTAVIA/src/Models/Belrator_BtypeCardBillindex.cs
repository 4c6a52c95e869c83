/*
 * Maps the dbo.Belrator_BtypeCardBillindex table as a plain LINQ to SQL entity with no change
 * notification; every column other than Num is a Unicode string, including date. Num is
 * database-generated but not marked as primary key, and with no IsPrimaryKey member a DataContext
 * can query rows but throws if asked to insert, update or delete one.
 */
using System.Web;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    /// <summary>
    /// Header row of a card bill; line items live in Belrator_BtypeCardBillindex_list and share the
    /// Billnumberid value, though no association between the two is declared here.
    /// </summary>
    [Table(Name = "dbo.Belrator_BtypeCardBillindex")]
    public class Belrator_BtypeCardBillindex
    {
        public Belrator_BtypeCardBillindex()
        {
        }

        private int _Num;

        private string _Billnumberid;

        private string _Btypeid;

        private string _etypeid;

        private string _date;

        private string _loginid;

        private string _loginname;

        private string _comment;

        /// <summary>
        /// IsDbGenerated keeps Num out of any INSERT that LINQ to SQL builds, and AutoSync.Always
        /// asks it to read the column back after every insert or update; a value assigned here is
        /// therefore never written to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_Num")]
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
        /// Nothing in this mapping makes Billnumberid unique, so as far as this class is concerned
        /// two header rows may carry the same value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(3000)", Storage = "_Billnumberid")]
        public string Billnumberid
        {
            get
            {
                return this._Billnumberid;
            }
            set
            {
                if ((this._Billnumberid != value))
                {
                    this._Billnumberid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(3000)", Storage = "_Btypeid")]
        public string Btypeid
        {
            get
            {
                return this._Btypeid;
            }
            set
            {
                if ((this._Btypeid != value))
                {
                    this._Btypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(3000)", Storage = "_etypeid")]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
            }
        }

        /// <summary>
        /// date is stored as NVarChar text, not a SQL date type, so sorting or comparing on it in a
        /// query follows character order rather than time order unless every value uses one
        /// fixed-width format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(3000)", Storage = "_date")]
        public string date
        {
            get
            {
                return this._date;
            }
            set
            {
                if ((this._date != value))
                {
                    this._date = value;
                }
            }
        }

        /// <summary>
        /// loginid is limited to 600 characters while the neighbouring text columns allow 3000; the
        /// class enforces neither limit, and SQL Server rejects longer values when they are
        /// written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(600)", Storage = "_loginid")]
        public string loginid
        {
            get
            {
                return this._loginid;
            }
            set
            {
                if ((this._loginid != value))
                {
                    this._loginid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(3000)", Storage = "_loginname")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(3000)", Storage = "_comment")]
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
                    this._comment = value;
                }
            }
        }
    }
}
