/*
 * Maps dbo.Base_FixedReasonForChange: each row has a database-generated NID, a required user code
 * and full name, an optional comment of up to 1000 characters, a Sysrow bit and an optional
 * XiWaMaxNumber. Base_FixedReasonForChangeDetails carries a nullable TID of the same int type as
 * NID and its own XiWaMaxNumber column. Materialised rows reach the fields through Storage,
 * bypassing the setters' equality checks.
 */
namespace EVTAVIA {
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [Table(Name="dbo.Base_FixedReasonForChange")]
    public class Base_FixedReasonForChange {
        private int _NID;
        
        private string _UserCode;
        
        private string _FullName;
        
        private string _Comment;
        
        private bool _Sysrow;
        
        private System.Nullable<int> _XiWaMaxNumber;
        
        /// <summary>
        /// NID is an IDENTITY column assigned by the database on insert and copied back into _NID
        /// by AutoSync.Always; a value set in code before the insert is not sent.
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
        /// Comment is the only string column here allowed to be null; the setter does not check
        /// length against the 1000-character limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_Comment")]
        public string Comment {
            get {
                return this._Comment;
            }
            set {
                if ((this._Comment != value)) {
                    this._Comment = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Sysrow")]
        public bool Sysrow {
            get {
                return this._Sysrow;
            }
            set {
                if ((this._Sysrow != value)) {
                    this._Sysrow = value;
                }
            }
        }
        
        /// <summary>
        /// XiWaMaxNumber is optional, and reading .Value while it is null throws
        /// InvalidOperationException, so callers should test HasValue first.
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
