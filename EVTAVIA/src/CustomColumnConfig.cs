/*
 * Maps rows of the dbo.CustomColumnConfig table to objects for LINQ to SQL through attributes,
 * with two VarChar(100) text columns. No column is marked as primary key, so LINQ to SQL can query
 * these rows but refuses to insert, update or delete them.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name = "dbo.CustomColumnConfig")]
    public class CustomColumnConfig
    {
        private string _CustomName;

        private string _CustomNewName;

        public CustomColumnConfig()
        {
        }

        [Column(DbType = "VarChar(100)", Storage = "_CustomName")]
        public string CustomName
        {
            get
            {
                return this._CustomName;
            }
            set
            {
                // Assigning an equal string (compared by value, ordinally) leaves the field
                // untouched.
                if ((this._CustomName != value))
                {
                    this._CustomName = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_CustomNewName")]
        public string CustomNewName
        {
            get
            {
                return this._CustomNewName;
            }
            set
            {
                if ((this._CustomNewName != value))
                {
                    this._CustomNewName = value;
                }
            }
        }
    }
}
