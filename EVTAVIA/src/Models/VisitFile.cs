/*
 * Maps one row of the dbo.visitfj table to an object for LINQ to SQL, with one property per column
 * holding a bill number, file names, size, type, another identifier and the file's bytes. Each
 * property is backed by a private field named in its Column attribute. Setters assign only when
 * the new value differs, and raise no change notifications.
 */
using System.Data.Linq;

namespace EVTAVIA.Models
{
    /// <summary>
    /// The mapping attribute binds the class to dbo.visitfj; a DataContext uses it to turn query
    /// results into instances and instances into commands.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name="dbo.visitfj")]
    public class VisitFile
    {
        private decimal _billnumberid;
        private string _filename;
        private int _filesize;
        private string _filetype;
        private System.Data.Linq.Binary _binarydata;
        private string _etypeid;
        private string _filename1;
        /// <summary>
        /// The empty constructor lets LINQ to SQL create instances before filling the fields.
        /// </summary>
        public VisitFile()
        {
        }
        /// <summary>
        /// Storage tells LINQ to SQL to read and write _billnumberid directly, so materialized rows
        /// skip the setter and its comparison.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType="Decimal(18,0) NOT NULL", Storage="_billnumberid")]
        public decimal billnumberid
        {
            get
            {
                return this._billnumberid;
            }
            set
            {
                if ((this._billnumberid != value))
                {
                    this._billnumberid = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(DbType="VarChar(200) NOT NULL", Storage="_filename", CanBeNull=false)]
        public string filename
        {
            get
            {
                return this._filename;
            }
            set
            {
                if ((this._filename != value))
                {
                    this._filename = value;
                }
            }
        }
        /// <summary>
        /// filesize is stored as its own column, and nothing in this class ties it to the length of
        /// binarydata.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType="Int NOT NULL", Storage="_filesize")]
        public int filesize
        {
            get
            {
                return this._filesize;
            }
            set
            {
                if ((this._filesize != value))
                {
                    this._filesize = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(DbType="VarChar(50) NOT NULL", Storage="_filetype", CanBeNull=false)]
        public string filetype
        {
            get
            {
                return this._filetype;
            }
            set
            {
                if ((this._filetype != value))
                {
                    this._filetype = value;
                }
            }
        }
        /// <summary>
        /// UpdateCheck.Never keeps this column out of the optimistic concurrency check on update,
        /// so changed file bytes alone never cause a conflict.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType="Image NOT NULL", Storage="_binarydata", CanBeNull=false, UpdateCheck=System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Data.Linq.Binary binarydata
        {
            get
            {
                return this._binarydata;
            }
            set
            {
                if ((this._binarydata != value))
                {
                    this._binarydata = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(DbType="VarChar(50) NOT NULL", Storage="_etypeid", CanBeNull=false)]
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
        /// filename1 is a separate non-null column of the same type and length as filename, and is
        /// set independently of it.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType="VarChar(200) NOT NULL", Storage="_filename1", CanBeNull=false)]
        public string filename1
        {
            get
            {
                return this._filename1;
            }
            set
            {
                if ((this._filename1 != value))
                {
                    this._filename1 = value;
                }
            }
        }
    }
}
