/*
 * Describes one row of dbo.Belrator_wxcomparytable for LINQ to SQL. comparyid and Codenumber are
 * required text columns, and the rest hold optional company details, contact data, a pcaddress and
 * pcport pair, remarks and Wxseraddr. Each property stores into the private field named by its
 * Column Storage, which the DataContext uses directly when materializing rows, so setter logic
 * runs only for assignments made by application code. No change notifications are raised.
 */
using System.Web;
using System.Data;
using System.Data.OleDb;
using System.Security.Principal;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
/*wxcomparytable*/
    [Table(Name="dbo.Belrator_wxcomparytable")]
    public class Belrator_wxcomparytable
    {
        public Belrator_wxcomparytable()
        {

        }

        /// <summary>
        /// comparyid is declared NOT NULL with CanBeNull = false, so a new row needs it set before
        /// it is submitted, or the insert fails.
        /// </summary>
        private string _comparyid;
        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_comparyid", CanBeNull = false)]
        public string comparyid
        {
            get
            {
                return this._comparyid;
            }
            set
            {
                if ((this._comparyid != value))
                {
                    this._comparyid = value;
                }
            }
        }


        /// <summary>
        /// Codenumber allows up to 1000 characters, far more than the 50-character company columns;
        /// the database enforces that limit on submit, and this setter does not check it.
        /// </summary>
        private string _Codenumber;
        [Column(DbType = "VarChar(1000) NOT NULL", Storage = "_Codenumber", CanBeNull = false)]
        public string Codenumber
        {
            get
            {
                return this._Codenumber;
            }
            set
            {
                if ((this._Codenumber != value))
                {
                    this._Codenumber = value;
                }
            }
        }


        private string _compary;
        [Column(DbType = "VarChar(50)", Storage = "_compary")]
        public string compary
        {
            get
            {
                return this._compary;
            }
            set
            {
                if ((this._compary != value))
                {
                    this._compary = value;
                }
            }
        }


        private string _Industry;
        [Column(DbType = "VarChar(50)", Storage = "_Industry")]
        public string Industry
        {
            get
            {
                return this._Industry;
            }
            set
            {
                if ((this._Industry != value))
                {
                    this._Industry = value;
                }
            }
        }


        private string _Area;
        [Column(DbType = "VarChar(50)", Storage = "_Area")]
        public string Area
        {
            get
            {
                return this._Area;
            }
            set
            {
                if ((this._Area != value))
                {
                    this._Area = value;
                }
            }
        }


        private string _Person;
        [Column(DbType = "VarChar(50)", Storage = "_Person")]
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


        /// <summary>
        /// Mobile is stored as VarChar(50) text, so leading zeros and a leading plus sign are kept
        /// exactly as entered.
        /// </summary>
        private string _Mobile;
        [Column(DbType = "VarChar(50)", Storage = "_Mobile")]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                if ((this._Mobile != value))
                {
                    this._Mobile = value;
                }
            }
        }


        /// <summary>
        /// Cstatus is free text, and this class enforces no set of allowed values.
        /// </summary>
        private string _Cstatus;
        [Column(DbType = "VarChar(50)", Storage = "_Cstatus")]
        public string Cstatus
        {
            get
            {
                return this._Cstatus;
            }
            set
            {
                if ((this._Cstatus != value))
                {
                    this._Cstatus = value;
                }
            }
        }


        /// <summary>
        /// pcaddress and pcport are both plain text columns, so a port such as 8080 arrives as the
        /// string "8080" and must be parsed by whatever uses it.
        /// </summary>
        private string _pcaddress;
        [Column(DbType = "VarChar(50)", Storage = "_pcaddress")]
        public string pcaddress
        {
            get
            {
                return this._pcaddress;
            }
            set
            {
                if ((this._pcaddress != value))
                {
                    this._pcaddress = value;
                }
            }
        }


        private string _pcport;
        [Column(DbType = "VarChar(50)", Storage = "_pcport")]
        public string pcport
        {
            get
            {
                return this._pcport;
            }
            set
            {
                if ((this._pcport != value))
                {
                    this._pcport = value;
                }
            }
        }


        /// <summary>
        /// Cmarks and Wxseraddr allow 500 characters, ten times the limit of the other optional
        /// columns.
        /// </summary>
        private string _Cmarks;
        [Column(DbType = "VarChar(500)", Storage = "_Cmarks")]
        public string Cmarks
        {
            get
            {
                return this._Cmarks;
            }
            set
            {
                if ((this._Cmarks != value))
                {
                    this._Cmarks = value;
                }
            }
        }


        /// <summary>
        /// Nothing here checks that Wxseraddr holds a well-formed address, so callers that use it
        /// must validate it themselves.
        /// </summary>
        private string _Wxseraddr;
        [Column(DbType = "VarChar(500)", Storage = "_Wxseraddr")]
        public string Wxseraddr
        {
            get
            {
                return this._Wxseraddr;
            }
            set
            {
                if ((this._Wxseraddr != value))
                {
                    this._Wxseraddr = value;
                }
            }
        }

    }
}
