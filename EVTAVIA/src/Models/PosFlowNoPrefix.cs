/*
 * Maps rows of dbo.PosFlowNoPrefix for LINQ to SQL: a database-generated ID, five nullable
 * integers and one nullable text value. FlowNoConfigID is a plain integer column. The class
 * declares no AssociationAttribute or EntityRef, so LINQ to SQL gives no navigation property, and
 * any link to another table must be written as an explicit join or filter in queries. The
 * DataContext fills the private Storage fields directly, and the setters write only on change and
 * raise no notifications.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosFlowNoPrefix")]
    public class PosFlowNoPrefix
    {
        private int _ID;
        
        private System.Nullable<int> _FlowNoConfigID;
        
        private System.Nullable<int> _PrefixCode;
        
        private System.Nullable<int> _PrefixType;
        
        private System.Nullable<int> _PrefixLen;
        
        private string _PrefixVal;
        
        private System.Nullable<int> _IsEnabled;
        
        public PosFlowNoPrefix()
        {
        }
        
        /// <summary>
        /// The database assigns ID on insert, and AutoSync.Always copies the stored value back into
        /// _ID after each insert and update.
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
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        /// <summary>
        /// Because this column is nullable, a row can have no value here. A query filtering on
        /// FlowNoConfigID == 5 skips such rows, since SQL equality with NULL never matches.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowNoConfigID", DbType="Int")]
        public System.Nullable<int> FlowNoConfigID
        {
            get
            {
                return this._FlowNoConfigID;
            }
            set
            {
                // With lifted comparison, 5 against 5 counts as equal and is skipped, while 5
                // against null differs and is assigned.
                if ((this._FlowNoConfigID != value))
                {
                    this._FlowNoConfigID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixCode", DbType="Int")]
        public System.Nullable<int> PrefixCode
        {
            get
            {
                return this._PrefixCode;
            }
            set
            {
                if ((this._PrefixCode != value))
                {
                    this._PrefixCode = value;
                }
            }
        }
        
        /// <summary>
        /// Any integer or null is accepted; the class places no range on it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixType", DbType="Int")]
        public System.Nullable<int> PrefixType
        {
            get
            {
                return this._PrefixType;
            }
            set
            {
                if ((this._PrefixType != value))
                {
                    this._PrefixType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixLen", DbType="Int")]
        public System.Nullable<int> PrefixLen
        {
            get
            {
                return this._PrefixLen;
            }
            set
            {
                if ((this._PrefixLen != value))
                {
                    this._PrefixLen = value;
                }
            }
        }
        
        /// <summary>
        /// PrefixVal is nullable and limited to 20 characters by its DbType. The class does no
        /// length check, so an overlong value only fails when SubmitChanges sends it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixVal", DbType="VarChar(20)")]
        public string PrefixVal
        {
            get
            {
                return this._PrefixVal;
            }
            set
            {
                if ((this._PrefixVal != value))
                {
                    this._PrefixVal = value;
                }
            }
        }
        
        /// <summary>
        /// This is stored as an int rather than a bit, so any integer or null can be held. Code
        /// testing it must decide how to treat null and values other than 0 and 1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Int")]
        public System.Nullable<int> IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }
            set
            {
                if ((this._IsEnabled != value))
                {
                    this._IsEnabled = value;
                }
            }
        }
    }
}
