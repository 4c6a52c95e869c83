/*
 * Maps one row of the dbo.HR_TaskStatus table to an object for LINQ to SQL. Each public property
 * is bound to a column by its Column attribute and keeps its value in a private backing field.
 * Because each Column names a Storage field, LINQ to SQL writes those fields directly when it
 * loads rows, so the setters run only when application code assigns values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    /// <summary>
    /// A DataContext uses this attribute to build the SQL it runs against the schema-qualified
    /// table for this type.
    /// </summary>
    [Table(Name = "dbo.HR_TaskStatus")]
    public class HR_TaskStatus
    {
        private string _typeID;
        private string _parID;

        /// <summary>
        /// Nullable fields carry a database NULL as null rather than as zero or false.
        /// </summary>
        private System.Nullable<int> _level;

        private System.Nullable<int> _sonnum;

        private System.Nullable<int> _soncount;

        private System.Nullable<bool> _delete;

        private int _ID;

        private string _Name;

        private string _Remark;
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances while loading query
        /// results. ID stays 0 until it is set.
        /// </summary>
        public HR_TaskStatus()
		{
		}

        [Column(DbType = "VarChar(MAX)", Storage = "_typeID")]
        public string typeID
        {
            get
            {
                return this._typeID;
            }
            set
            {
                // The comparison only skips assigning an equal value. It raises no change
                // notification.
                if ((this._typeID != value))
                {
                    this._typeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(MAX)", Storage = "_parID")]
        public string parID
        {
            get
            {
                return this._parID;
            }
            set
            {
                if ((this._parID != value))
                {
                    this._parID = value;
                }
            }
        }

        /// <summary>
        /// The brackets quote the column name so that SQL Server reads it as an identifier.
        /// </summary>
        [Column(DbType = "Int", Name = "[level]", Storage = "_level")]
        public System.Nullable<int> level
        {
            get
            {
                return this._level;
            }
            set
            {
                // Comparison on nullable ints treats null and null as equal, so nothing is
                // assigned. Null and 5 differ, so 5 is stored.
                if ((this._level != value))
                {
                    this._level = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_sonnum")]
        public System.Nullable<int> sonnum
        {
            get
            {
                return this._sonnum;
            }
            set
            {
                if ((this._sonnum != value))
                {
                    this._sonnum = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_soncount")]
        public System.Nullable<int> soncount
        {
            get
            {
                return this._soncount;
            }
            set
            {
                if ((this._soncount != value))
                {
                    this._soncount = value;
                }
            }
        }

        /// <summary>
        /// The name is bracketed as for level. A null here is neither true nor false.
        /// </summary>
        [Column(DbType = "Bit", Name = "[delete]", Storage = "_delete")]
        public System.Nullable<bool> delete
        {
            get
            {
                return this._delete;
            }
            set
            {
                if ((this._delete != value))
                {
                    this._delete = value;
                }
            }
        }

        /// <summary>
        /// This is the only primary key, so LINQ to SQL identifies the row by it on update and
        /// delete. The column cannot hold NULL.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_ID", IsPrimaryKey = true)]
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

        [Column(DbType = "VarChar(MAX)", Storage = "_Name")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        [Column(DbType = "VarChar(MAX)", Storage = "_Remark")]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                if ((this._Remark != value))
                {
                    this._Remark = value;
                }
            }
        }
	}


}
