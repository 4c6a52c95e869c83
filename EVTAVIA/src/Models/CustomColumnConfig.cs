/*
 * Maps rows of the dbo.CustomColumnConfig table for LINQ to SQL as two VarChar(100) strings,
 * CustomName and CustomNewName, each stored in the private field named by its Column Storage
 * setting.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [System.Data.Linq.Mapping.TableAttribute(Name = "dbo.CustomColumnConfig")]
    public class CustomColumnConfig
    {
        public CustomColumnConfig() { }

        private string _CustomName;

        private string _CustomNewName;

        [Column(DbType = "VarChar(100)", Storage = "_CustomName")]
        public string CustomName
        {
            get
            {
                return this._CustomName;
            }
            set
            {
                // The field is assigned only when the value differs, and no change notification is
                // raised.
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
