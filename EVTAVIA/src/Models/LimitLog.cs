/*
 * Maps rows of the dbo.LimitLog table to objects through LINQ to SQL attributes. Each row records
 * an operator, an Etypeid, the old and new limit text, a change time and a change event. Each
 * Column attribute names a private field as Storage, so the library reads and writes that field
 * directly when loading rows, bypassing the property setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// No column is marked IsPrimaryKey, so LINQ to SQL treats this type as read-only: inserts,
    /// updates and deletes through a DataContext are refused.
    /// </summary>
    [Table(Name = "dbo.LimitLog")]
    public class LimitLog
    {
        private string _Operator;

        private string _Etypeid;

        private string _oldlim;

        private string _newlim;

        /// <summary>
        /// Null when the column is NULL in the row.
        /// </summary>
        private System.Nullable<System.DateTime> _ChangeDatetime;

        private string _ChangeEvent;

        public LimitLog()
        {
        }

        [Column(DbType = "VarChar(100)", Storage = "_Operator")]
        public string Operator
        {
            get
            {
                return this._Operator;
            }
            set
            {
                // String != compares contents, so assigning an equal string leaves the field
                // untouched; no change notification is raised either way.
                if ((this._Operator != value))
                {
                    this._Operator = value;
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_Etypeid")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }

        /// <summary>
        /// Limits are kept as text of up to 5000 characters, not as numbers, so any parsing or
        /// formatting falls to callers.
        /// </summary>
        [Column(DbType = "VarChar(5000)", Storage = "_oldlim")]
        public string oldlim
        {
            get
            {
                return this._oldlim;
            }
            set
            {
                if ((this._oldlim != value))
                {
                    this._oldlim = value;
                }
            }
        }

        [Column(DbType = "VarChar(5000)", Storage = "_newlim")]
        public string newlim
        {
            get
            {
                return this._newlim;
            }
            set
            {
                if ((this._newlim != value))
                {
                    this._newlim = value;
                }
            }
        }

        [Column(DbType = "DateTime", Storage = "_ChangeDatetime")]
        public System.Nullable<System.DateTime> ChangeDatetime
        {
            // With no setter, only values loaded from the database ever fill this field.
            get
            {
                return this._ChangeDatetime;
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_ChangeEvent")]
        public string ChangeEvent
        {
            get
            {
                return this._ChangeEvent;
            }
            set
            {
                if ((this._ChangeEvent != value))
                {
                    this._ChangeEvent = value;
                }
            }
        }
    }
}
