/*
 * Maps rows of the dbo.Ac_BatchCreatingRsult table to objects holding one nullable integer, read
 * from the column named a. No column is marked as primary key, so a DataContext can only query it.
 */
namespace EVTAVIA {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_BatchCreatingRsult")]
    public class Ac_BatchCreatingRsult {
        
        private System.Nullable<int> _Result;

        public Ac_BatchCreatingRsult() {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="a", Storage="_Result", DbType="Int")]
        public System.Nullable<int> Result {
            get {
                return this._Result;
            }
            set {
                if ((this._Result != value)) {
                    this._Result = value;
                }
            }
        }
    }
}
