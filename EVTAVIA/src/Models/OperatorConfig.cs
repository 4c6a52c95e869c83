/*
 * Maps rows of the dbo.OperatorConfig table to objects for LINQ to SQL, with three text columns
 * exposed as string properties. A DataContext fills the private fields directly through each
 * Column attribute's Storage name. The public setters are used only by code that assigns the
 * properties, and they do nothing when the new value equals the old one.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
    /// <summary>
    /// No member is marked IsPrimaryKey, and LINQ to SQL will not insert, update or delete through
    /// a Table of a type that has none, so this mapping supports queries only.
    /// </summary>
    [Table(Name = "dbo.OperatorConfig")]
    public class OperatorConfig
    {
        private string _ETYpeID;
        private string _Associate;
        private string _price;

        public OperatorConfig()
        {
        }

        [Column(DbType = "VarChar(50)", Storage = "_ETYpeID")]
        public string ETYpeID
        {
            get
            {
                return _ETYpeID;
            }
            set
            {
                if ((_ETYpeID != value))
                {

                    _ETYpeID = value;

                }
            }
        }
        [Column(DbType = "VarChar(10)", Storage = "_Associate")]
        public string Associate
        {
            get
            {
                return _Associate;
            }
            set
            {
                if ((_Associate != value))
                {

                    _Associate = value;

                }
            }
        }
        /// <summary>
        /// price is held as VarChar(10) text, not a number, so any arithmetic on it needs parsing
        /// first.
        /// </summary>
        [Column(DbType = "VarChar(10)", Storage = "_price")]
        public string price
        {
            get
            {
                return _price;
            }
            set
            {
                if ((_price != value))
                {

                    _price = value;

                }
            }
        }
    }
}
