/*
 * Maps rows of dbo.Ac_CommissionBill_VoucherBill, pairing an integer key that the database
 * generates with two nullable whole-number ids stored as Decimal(18,0). Each property reads and
 * writes its private field. When LINQ to SQL loads rows, it sets those fields directly through the
 * Storage names.
 */
namespace EVTAVIA {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_CommissionBill_VoucherBill")]
    public class Ac_CommissionBill_VoucherBill {
        
        private int _CommissionBillId;
        
        private System.Nullable<decimal> _GoodsBillId;
        
        private System.Nullable<decimal> _VourchBillId;

        public Ac_CommissionBill_VoucherBill() {
        }
        
        /// <summary>
        /// The database assigns this IDENTITY value, so it is left out of inserts. AutoSync.Always
        /// makes LINQ to SQL read it back after each insert and update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Agvbid", Storage="_CommissionBillId", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int CommissionBillId {
            get {
                return this._CommissionBillId;
            }
            set {
                if ((this._CommissionBillId != value)) {
                    this._CommissionBillId = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,0) holds only whole numbers of up to 18 digits, and null is allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillId", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> GoodsBillId {
            get {
                return this._GoodsBillId;
            }
            set {
                if ((this._GoodsBillId != value)) {
                    this._GoodsBillId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VourchBillId", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> VourchBillId {
            get {
                return this._VourchBillId;
            }
            set {
                if ((this._VourchBillId != value)) {
                    this._VourchBillId = value;
                }
            }
        }
    }
}
