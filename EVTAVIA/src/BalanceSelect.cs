/*
 * Maps rows of the dbo.BalanceSelect table to objects holding a code and a name; LINQ to SQL fills
 * the private fields directly through the Storage setting rather than calling the property
 * setters.
 */
namespace EVTAVIA {
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.BalanceSelect")]
    public class BalanceSelect {
        private string _code;
        
        private string _name;
        
        /// <summary>
        /// Name gives the lowercase column name, so the property name need not match it;
        /// VarChar(50) without NOT NULL lets the column be null, and a null arrives here as a null
        /// string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="code", DbType="VarChar(50)", Storage="_code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                if ((this._code != value)) {
                    this._code = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="name", DbType="VarChar(100)", Storage="_name")]
        public string Name {
            get {
                return this._name;
            }
            set {
                if ((this._name != value)) {
                    this._name = value;
                }
            }
        }
    }
}
