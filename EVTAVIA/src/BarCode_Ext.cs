/*
 * Maps dbo.BarCode_Ext, each row holding a barcode id, a start number, an end number and a source
 * id, all required ints. SourceID has the same int type as BarCode_Source.ID. Nothing in the class
 * compares StartNum with EndNum, so the object holds whatever pair the row holds.
 */
namespace EVTAVIA {
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.BarCode_Ext")]
    public class BarCode_Ext {
        private int _BarCodeID;
        
        private int _StartNum;
        
        private int _EndNum;
        
        private int _SourceID;
        
        /// <summary>
        /// Unlike BarCode.ID this column is not database-generated, so the value in the object is
        /// what an insert sends; a new object carries 0 until BarCodeID is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BarCodeID")]
        public int BarCodeID {
            get {
                return this._BarCodeID;
            }
            set {
                if ((this._BarCodeID != value)) {
                    this._BarCodeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_StartNum")]
        public int StartNum {
            get {
                return this._StartNum;
            }
            set {
                if ((this._StartNum != value)) {
                    this._StartNum = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_EndNum")]
        public int EndNum {
            get {
                return this._EndNum;
            }
            set {
                if ((this._EndNum != value)) {
                    this._EndNum = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SourceID")]
        public int SourceID {
            get {
                return this._SourceID;
            }
            set {
                if ((this._SourceID != value)) {
                    this._SourceID = value;
                }
            }
        }
    }
}
