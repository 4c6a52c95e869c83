/*
 * Maps dbo.Base_FixedReasonForChangeDetails, where each row has its own database-generated NID, an
 * optional TID, four optional 50-character type-id strings and an optional XiWaMaxNumber. TID has
 * the same int type as the NID of Base_FixedReasonForChange; the class holds no reference or check
 * linking the two. Every column except NID may be null, so a new object can be all nulls apart
 * from that key.
 */
namespace EVTAVIA {
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.Base_FixedReasonForChangeDetails")]
    public class Base_FixedReasonForChangeDetails {
        private int _NID;
        
        private System.Nullable<int> _TID;
        
        private string _STypeID;
        
        private string _EnterATypeID;
        
        private string _ForeignATypeID;
        
        private string _RateATypeID;
        
        private System.Nullable<int> _XiWaMaxNumber;
        
        /// <summary>
        /// As in the header table, NID is an IDENTITY column filled by the database and read back
        /// through AutoSync.Always after each insert or update, so any value set in code is
        /// overwritten.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int NID {
            get {
                return this._NID;
            }
            set {
                if ((this._NID != value)) {
                    this._NID = value;
                }
            }
        }
        
        /// <summary>
        /// TID is nullable, so a detail row may exist with no TID; test HasValue before using it to
        /// match another row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TID")]
        public System.Nullable<int> TID {
            get {
                return this._TID;
            }
            set {
                if ((this._TID != value)) {
                    this._TID = value;
                }
            }
        }
        
        /// <summary>
        /// The four type-id columns are nullable VarChar(50): an absent value comes back as null,
        /// not an empty string, and the setter's string != compares content, so assigning an equal
        /// string leaves the field as it is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_STypeID")]
        public string STypeID {
            get {
                return this._STypeID;
            }
            set {
                if ((this._STypeID != value)) {
                    this._STypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_EnterATypeID")]
        public string EnterATypeID {
            get {
                return this._EnterATypeID;
            }
            set {
                if ((this._EnterATypeID != value)) {
                    this._EnterATypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ForeignATypeID")]
        public string ForeignATypeID {
            get {
                return this._ForeignATypeID;
            }
            set {
                if ((this._ForeignATypeID != value)) {
                    this._ForeignATypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_RateATypeID")]
        public string RateATypeID {
            get {
                return this._RateATypeID;
            }
            set {
                if ((this._RateATypeID != value)) {
                    this._RateATypeID = value;
                }
            }
        }
        
        /// <summary>
        /// This column matches the header's XiWaMaxNumber in type and nullability, but the two are
        /// stored independently and nothing here keeps them in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_XiWaMaxNumber")]
        public System.Nullable<int> XiWaMaxNumber {
            get {
                return this._XiWaMaxNumber;
            }
            set {
                if ((this._XiWaMaxNumber != value)) {
                    this._XiWaMaxNumber = value;
                }
            }
        }
    }
}
