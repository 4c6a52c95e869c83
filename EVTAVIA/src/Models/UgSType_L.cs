/*
 * Maps rows of the dbo.UgSType_L table to objects for LINQ to SQL, each holding a nullable
 * integer, a string of up to 50 characters and a one-character flag. No member is marked
 * IsPrimaryKey, so a DataContext can query these rows through this class but cannot insert, update
 * or delete them with it.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgSType_L")]
    public class UgSType_L
    {
        
        private System.Nullable<int> _etypeid;
        
        private string _typeid;
        
        private System.Nullable<char> _flag;
        
        public UgSType_L()
        {
        }
        
        /// <summary>
        /// Because Storage names _etypeid, loaded values land in the field directly instead of
        /// passing through this setter; a NULL column gives null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="Int")]
        public System.Nullable<int> etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                // The check merely skips assigning an equal value; nothing is notified.
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }
        }
        
        /// <summary>
        /// Char(1) fits a single character, so the flag is one char or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1)")]
        public System.Nullable<char> Flag
        {
            get
            {
                return this._flag;
            }
            set
            {
                if ((this._flag != value))
                {
                    this._flag = value;
                }
            }
        }
    }
}
