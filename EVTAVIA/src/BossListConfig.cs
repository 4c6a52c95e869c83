/*
 * Maps rows of dbo.BossListConfig for LINQ to SQL, pairing an etypeid with an atypeid along with a
 * short type name and an optional flag. With no primary key member, LINQ to SQL can read this
 * table but cannot submit inserts, updates or deletes through it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name="dbo.BossListConfig")]
    public class BossListConfig
    {
        
        private string _etypeid;
        
        private string _atypeid;
        
        private string _TypeName;
        
        private System.Nullable<int> _flag;
        
        public BossListConfig()
        {
        }
        
        [Column(Storage="_etypeid", DbType="VarChar(50)")]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
            }
        }
        
        [Column(Storage="_atypeid", DbType="VarChar(50)")]
        public string atypeid
        {
            get
            {
                return this._atypeid;
            }
            set
            {
                if ((this._atypeid != value))
                {
                    this._atypeid = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(2) holds at most two characters, so a longer TypeName would not fit the column.
        /// </summary>
        [Column(Storage="_TypeName", DbType="VarChar(2)")]
        public string TypeName
        {
            get
            {
                return this._TypeName;
            }
            set
            {
                if ((this._TypeName != value))
                {
                    this._TypeName = value;
                }
            }
        }
        
        /// <summary>
        /// The attribute gives no Name, so LINQ to SQL takes the column name from the property,
        /// Flag, while Storage points at the lowercase field _flag.
        /// </summary>
        [Column(Storage="_flag", DbType="Int")]
        public System.Nullable<int> Flag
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
