/*
 * Maps rows of the dbo.UgPType_L table to objects for LINQ to SQL, each holding a nullable
 * integer, a string of up to 50 characters and a one-character flag. No member carries
 * IsPrimaryKey, so a DataContext can read these rows through this class but cannot submit inserts,
 * updates or deletes with it.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgPType_L")]
    public class UgPType_L
    {
        
        private System.Nullable<int> _etypeid;
        
        private string _typeid;
        
        private System.Nullable<char> _flag;
        
        public UgPType_L()
        {
        }
        
        /// <summary>
        /// Storage directs LINQ to SQL to _etypeid, so database loads fill the field directly and
        /// skip the setter; a NULL column reads back as null.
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
                // The comparison only avoids an equal reassignment; no change event follows.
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
        /// The Char(1) column fits one character, so Flag is one char or null.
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
