/*
 * Maps dbo.BarCodeForBilltype, which pairs a required integer bill type with an optional barcode
 * id whose type matches BarCode.ID.
 */
namespace EVTAVIA {
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.BarCodeForBilltype")]
    public class BarCodeForBilltype {
        private int _BillType;
        
        private System.Nullable<int> _BarCodeID;
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
        public int BillType {
            get {
                return this._BillType;
            }
            set {
                if ((this._BillType != value)) {
                    this._BillType = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; mirrors the nullable Int column; the setter's != is lifted, so null
        /// against null counts as equal and nothing is assigned, while null against any number
        /// counts as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BarCodeID")]
        public System.Nullable<int> BarCodeID {
            get {
                return this._BarCodeID;
            }
            set {
                if ((this._BarCodeID != value)) {
                    this._BarCodeID = value;
                }
            }
        }
    }
}
