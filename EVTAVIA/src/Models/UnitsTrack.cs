/*
 * Maps rows of dbo.UnitsTrack to objects for LINQ to SQL. Each row pairs two type-code strings
 * with a required integer bill type, a bill date kept as text and an optional unit number, and the
 * database keys it with an identity ID. Values loaded from the database go straight into the
 * private fields named by Storage, not through the setters, and each setter only skips assigning
 * an equal value.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UnitsTrack")]
    public class UnitsTrack
    {
        
        private int _ID;
        
        private string _PtypeId;
        
        private int _BillType;
        
        private string _BillDate;
        
        private string _BtypeId;
        
        private System.Nullable<int> _UnitId;
        
        public UnitsTrack()
        {
        }
        
        /// <summary>
        /// Storage names _ID while the property is Id; the database assigns the value on insert, so
        /// one set beforehand is not sent, and AutoSync.Always copies the assigned ID back into
        /// _ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Id
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }
        
        /// <summary>
        /// BillType is a non-nullable int over a NOT NULL column, so a new object that never sets
        /// it inserts 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
        public int BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }
        
        /// <summary>
        /// The date is stored as VarChar(50), so SQL comparisons and ordering on it work on the
        /// text: for example "10/02" sorts before "9/30" because the character '1' precedes '9'.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(50)")]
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
                    this._BillDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                if ((this._BtypeId != value))
                {
                    this._BtypeId = value;
                }
            }
        }
        
        /// <summary>
        /// A null UnitId writes NULL to the column, and a NULL column reads back as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="Int")]
        public System.Nullable<int> UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                if ((this._UnitId != value))
                {
                    this._UnitId = value;
                }
            }
        }
    }
}
