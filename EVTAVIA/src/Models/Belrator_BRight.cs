/*
 * Maps rows of the dbo.Belrator_BRight table to a plain LINQ to SQL entity with four string
 * columns and no behaviour beyond storing values. No member carries IsPrimaryKey, so a DataContext
 * can query these rows but refuses, with an exception, any insert, update or delete requested
 * through it.
 */
using System.Web;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    [Table(Name = "dbo.Belrator_BRight")]
    public class Belrator_BRight
    {
        public Belrator_BRight()
        {

        }

        /// <summary>
        /// Each backing field is named in its column's Storage setting, so LINQ to SQL fills the
        /// field directly when it materializes a row and the property setters do not run on load.
        /// </summary>
        private string _Etypeid;

        private string _RightID;

        private string _xiwamaxtime;

        private string _RState;

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(150)", Storage = "_Etypeid")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                // String != compares by value, so assigning an equal string changes nothing; the
                // setters here have no side effect besides storing the value.
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(150)", Storage = "_RightID")]
        public string RightID
        {
            get
            {
                return this._RightID;
            }
            set
            {
                if ((this._RightID != value))
                {
                    this._RightID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_xiwamaxtime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_RState")]
        public string RState
        {
            get
            {
                return this._RState;
            }
            set
            {
                if ((this._RState != value))
                {
                    this._RState = value;
                }
            }
        }
    }
}
