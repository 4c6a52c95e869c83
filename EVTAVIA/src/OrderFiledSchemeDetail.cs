/*
 * Maps one row of the dbo.OrderFiledSchemeDetail table for LINQ to SQL. Each private field backs
 * the property whose Column attribute names it as Storage, so the mapper reads and writes the
 * fields directly while other code goes through the properties.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.OrderFiledSchemeDetail")]
    public class OrderFiledSchemeDetail
    {
        private int _nId;

        private int _SchemeId;

        private string _OrderFiled;

        private string _OrderBy;

        private int _OrderID;

        public OrderFiledSchemeDetail()
        {
        }

        /// <summary>
        /// The database assigns this identity value on insert. AutoSync.Always makes LINQ to SQL
        /// copy the stored value back into _nId after each insert or update, so a value set here
        /// beforehand is replaced.
        /// </summary>
        [Column(Storage = "_nId", IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always)]
        public int nId
        {
            get
            {
                return this._nId;
            }
            set
            {
                if ((this._nId != value))
                {
                    this._nId = value;
                }
            }
        }

        [Column(Storage = "_SchemeId", DbType = "Int NOT NULL")]
        public int SchemeId
        {
            get
            {
                return this._SchemeId;
            }
            set
            {
                if ((this._SchemeId != value))
                {
                    this._SchemeId = value;
                }
            }
        }

        /// <summary>
        /// The column holds at most 50 characters and rejects null, so the database refuses longer
        /// or null values when they are saved.
        /// </summary>
        [Column(Storage = "_OrderFiled", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string OrderFiled
        {
            get
            {
                return this._OrderFiled;
            }
            set
            {
                // The setter assigns only when the value differs. For strings, != compares
                // contents rather than references.
                if ((this._OrderFiled != value))
                {
                    this._OrderFiled = value;
                }
            }
        }

        /// <summary>
        /// This column is limited to five characters and, like OrderFiled, rejects null.
        /// </summary>
        [Column(Storage = "_OrderBy", DbType = "VarChar(5) NOT NULL", CanBeNull = false)]
        public string OrderBy
        {
            get
            {
                return this._OrderBy;
            }
            set
            {
                if ((this._OrderBy != value))
                {
                    this._OrderBy = value;
                }
            }
        }
        [Column(Storage = "_OrderID", DbType = "Int NOT NULL")]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                if ((this._OrderID != value))
                {
                    this._OrderID = value;
                }
            }
        }
    }
}
