/*
 * Maps the dbo.BarCode table: each row has a database-assigned integer ID, a required user code
 * and full name, and three bit flags. BarCodeForBilltype and BarCode_Ext each carry a BarCodeID
 * column of the same int type as this ID. All six columns go through private fields named in
 * Storage.
 */
namespace EVTAVIA {
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.BarCode")]
    public class BarCode {
        private int _ID;
        
        private string _UserCode;
        
        private string _FullName;
        
        private bool _Deleted;
        
        private bool _IsDefault;
        
        private bool _IsPrint;
        
        /// <summary>
        /// IsDbGenerated makes an insert let SQL Server supply the IDENTITY value instead of
        /// sending this field, and AutoSync.Always makes LINQ to SQL read the column back after
        /// inserts and updates, so the object then holds the stored value; before its first insert
        /// a new object carries 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_UserCode")]
        public string UserCode {
            get {
                return this._UserCode;
            }
            set {
                if ((this._UserCode != value)) {
                    this._UserCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_FullName")]
        public string FullName {
            get {
                return this._FullName;
            }
            set {
                if ((this._FullName != value)) {
                    this._FullName = value;
                }
            }
        }
        
        /// <summary>
        /// The three Bit NOT NULL columns map to non-nullable bool, so a newly constructed object
        /// has Deleted, IsDefault and IsPrint all false until they are set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Deleted")]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                if ((this._Deleted != value)) {
                    this._Deleted = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsDefault")]
        public bool IsDefault {
            get {
                return this._IsDefault;
            }
            set {
                if ((this._IsDefault != value)) {
                    this._IsDefault = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsPrint")]
        public bool IsPrint {
            get {
                return this._IsPrint;
            }
            set {
                if ((this._IsPrint != value)) {
                    this._IsPrint = value;
                }
            }
        }
    }
}
