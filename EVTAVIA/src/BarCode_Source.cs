/*
 * Maps dbo.BarCode_Source, giving each source an integer ID, a required full name and an integer
 * decimal length.
 */
namespace EVTAVIA {
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.BarCode_Source")]
    public class BarCode_Source {
        private int _ID;
        
        private string _Fullname;
        
        private int _DecimalLength;
        
        /// <summary>
        /// ID is a plain Int NOT NULL column with no IDENTITY, so LINQ to SQL sends whatever the
        /// object holds on insert, which is 0 if it was never set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ID")]
        public int ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this._ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_Fullname")]
        public string Fullname {
            get {
                return this._Fullname;
            }
            set {
                if ((this._Fullname != value)) {
                    this._Fullname = value;
                }
            }
        }
        
        /// <summary>
        /// DecimalLength is only stored here; no code in this class reads, interprets or limits its
        /// range, so any int the column accepts comes through unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_DecimalLength")]
        public int DecimalLength {
            get {
                return this._DecimalLength;
            }
            set {
                if ((this._DecimalLength != value)) {
                    this._DecimalLength = value;
                }
            }
        }
    }
}
