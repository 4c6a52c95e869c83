/*
 * Maps the dbo.Bank_l table, whose rows pair two required string ids with a one-character flag.
 * Each setter assigns only when the new value differs and raises no change notification, so the
 * check just skips a redundant write.
 */
namespace EVTAVIA {
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.Bank_l")]
    public class Bank_l {
        private string _etypeid;
        
        private string _typeid;
        
        private char _flag;
        
        /// <summary>
        /// No Name is given, so the column name is taken from the property name, etypeid;
        /// CanBeNull=false matches the NOT NULL column, and the same holds for typeid below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", CanBeNull=false, Storage="_etypeid")]
        public string etypeid {
            get {
                return this._etypeid;
            }
            set {
                if ((this._etypeid != value)) {
                    this._etypeid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_typeid")]
        public string typeid {
            get {
                return this._typeid;
            }
            set {
                if ((this._typeid != value)) {
                    this._typeid = value;
                }
            }
        }
        
        /// <summary>
        /// Char(1) maps to a single .NET char, and being a value type it cannot be null, matching
        /// the NOT NULL column; a new object holds the char '\0' until Flag is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="flag", DbType="Char(1) NOT NULL", Storage="_flag")]
        public char Flag {
            get {
                return this._flag;
            }
            set {
                if ((this._flag != value)) {
                    this._flag = value;
                }
            }
        }
    }
}
