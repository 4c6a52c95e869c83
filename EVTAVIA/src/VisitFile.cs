/*
 * Maps each row of the dbo.visitfj table to a VisitFile object through LINQ to SQL attribute
 * mapping, so a DataContext can query and save stored files with their name, size, type, binary
 * content and text key. Each property's Column attribute names its private backing field in
 * Storage, so LINQ to SQL fills those fields directly when materializing rows rather than going
 * through the setters.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;

    [Table(Name="dbo.visitfj")]
    public class VisitFile
    {
        /// <summary>
        /// Decimal(18,0) stores whole numbers only, up to 18 digits, although the CLR decimal can
        /// carry fractions.
        /// </summary>
        private decimal _billnumberid;

        private string _filename;

        /// <summary>
        /// Kept as its own column; nothing here ties it to the length of binarydata.
        /// </summary>
        private int _filesize;

        private string _filetype;

        private Binary _binarydata;

        private string _etypeid;

        private string _filename1;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances from query results.
        /// </summary>
        public VisitFile()
        {
        }

        [Column(Storage="_billnumberid", DbType="Decimal(18,0) NOT NULL")]
        public decimal billnumberid
        {
            get
            {
                return this._billnumberid;
            }
            set
            {
                // Setters assign only on a change and raise no change notification, so the
                // DataContext finds edits by comparing against its saved copy of the original
                // values.
                if ((this._billnumberid != value))
                {
                    this._billnumberid = value;
                }
            }
        }

        [Column(Storage="_filename", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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

        [Column(Storage="_filesize", DbType="Int NOT NULL")]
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

        [Column(Storage="_filetype", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
        /// UpdateCheck.Never keeps this image column out of the optimistic concurrency check on
        /// updates and deletes, while the other columns keep the default check.
        /// </summary>
        [Column(Storage="_binarydata", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public Binary binarydata
        {
            get
            {
                return this._binarydata;
            }
            set
            {
                // Binary's inequality operator compares byte contents, so assigning an equal copy
                // leaves the field unchanged.
                if ((this._binarydata != value))
                {
                    this._binarydata = value;
                }
            }
        }

        [Column(Storage="_etypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

        [Column(Storage="_filename1", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
