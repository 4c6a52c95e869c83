/*
 * Maps rows of dbo.PosFlowNoConfig for LINQ to SQL: a database-generated integer key, a text code,
 * three nullable integers and a short text value. ColumnAttribute Storage lets the DataContext
 * fill and read the private fields directly. The setters assign only when the value differs, and
 * they raise no change events. Every column except ID is nullable, so callers reading IsDiy,
 * FlowNoLen or FlowNoStartVal must handle null before using the values.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosFlowNoConfig")]
    public class PosFlowNoConfig
    {
        private int _ID;
        
        private string _PosCode;
        
        private System.Nullable<int> _IsDiy;
        
        private System.Nullable<int> _FlowNoLen;
        
        private System.Nullable<int> _FlowNoStartVal;
        
        private string _SplitSign;
        
        public PosFlowNoConfig()
        {
        }
        
        /// <summary>
        /// IsDbGenerated means the database assigns ID on insert, so a value set before submitting
        /// is not sent. AutoSync.Always makes LINQ to SQL read the column back after each insert
        /// and update, so ID holds the stored value once SubmitChanges returns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The comparison is between plain ints, so reassigning the same ID changes
                // nothing.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        /// <summary>
        /// This column is nullable and limited to 200 characters. No length check is made before
        /// the value reaches the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosCode", DbType="VarChar(200)")]
        public string PosCode
        {
            get
            {
                return this._PosCode;
            }
            set
            {
                if ((this._PosCode != value))
                {
                    this._PosCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDiy", DbType="Int")]
        public System.Nullable<int> IsDiy
        {
            get
            {
                return this._IsDiy;
            }
            set
            {
                // The lifted Nullable comparison treats null and 0 as different, so changing null
                // to 0 assigns, while null to null is skipped.
                if ((this._IsDiy != value))
                {
                    this._IsDiy = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowNoLen", DbType="Int")]
        public System.Nullable<int> FlowNoLen
        {
            get
            {
                return this._FlowNoLen;
            }
            set
            {
                if ((this._FlowNoLen != value))
                {
                    this._FlowNoLen = value;
                }
            }
        }
        
        /// <summary>
        /// A null here is stored as SQL NULL, not as 0, so code reading the value must choose its
        /// own fallback.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowNoStartVal", DbType="Int")]
        public System.Nullable<int> FlowNoStartVal
        {
            get
            {
                return this._FlowNoStartVal;
            }
            set
            {
                if ((this._FlowNoStartVal != value))
                {
                    this._FlowNoStartVal = value;
                }
            }
        }
        
        /// <summary>
        /// The column holds at most three characters and, having no NOT NULL, also accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitSign", DbType="VarChar(3)")]
        public string SplitSign
        {
            get
            {
                return this._SplitSign;
            }
            set
            {
                if ((this._SplitSign != value))
                {
                    this._SplitSign = value;
                }
            }
        }
    }
}
