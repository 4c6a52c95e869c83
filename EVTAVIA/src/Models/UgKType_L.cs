/*
 * Maps rows of the dbo.UgKType_L table to objects for LINQ to SQL, each holding a nullable
 * integer, a string of up to 50 characters and a one-character flag. Because no member is marked
 * IsPrimaryKey, a DataContext can query these rows through this class but cannot insert, update or
 * delete them with it.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgKType_L")]
    public class UgKType_L
    {
        
        private System.Nullable<int> _etypeid;
        
        private string _typeid;
        
        private System.Nullable<char> _flag;
        
        public UgKType_L()
        {
        }
        
        /// <summary>
        /// With Storage set to _etypeid, loaded values are written into the field directly rather
        /// than through this setter; a NULL column becomes null.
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
                // The check only skips assigning an equal value and raises no change notification.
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
        /// Char(1) holds one character, so the flag is a single char or null.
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
