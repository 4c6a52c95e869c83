/*
 * Maps dbo.btype_l rows for LINQ to SQL, each made of an etypeid, a typeid and a one-character
 * flag, all NOT NULL. With no IsPrimaryKey column, a DataContext can query this type but will not
 * submit changes for it.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.btype_l")]
    public class btype_l
    {
        private string _etypeid;

        private string _typeid;

        private char _flag;

        public btype_l()
        {
        }

        [Column(DbType = "VarChar(100) NOT NULL", Storage = "_etypeid", CanBeNull = false)]
        public string etypeid
        {
            get => _etypeid;
            set
            {
                if (_etypeid != value)
                {
                    _etypeid = value;
                }
            }
        }

        [Column(DbType = "VarChar(200) NOT NULL", Storage = "_typeid", CanBeNull = false)]
        public string typeid
        {
            get => _typeid;
            set
            {
                if (_typeid != value)
                {
                    _typeid = value;
                }
            }
        }

        /// <summary>
        /// flag is a non-nullable char, so an object that is never assigned a flag holds '\0'.
        /// Char(1) NOT NULL stores exactly one character per row.
        /// </summary>
        [Column(DbType = "Char(1) NOT NULL", Storage = "_flag")]
        public char flag
        {
            get => _flag;
            set
            {
                if (_flag != value)
                {
                    _flag = value;
                }
            }
        }
    }
}
