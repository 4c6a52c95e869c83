/*
 * Maps one row of the dbo.HR_InterviewDirection table for LINQ to SQL. The DataContext reads and
 * fills the private fields through the Storage names in each ColumnAttribute, and application code
 * uses the public properties. Each setter stores a value only when it differs from the current
 * one, and no change events are raised. ID comes from the database and is read back, so a new
 * instance holds 0 until it has been submitted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    /// <summary>
    /// Without this Name, LINQ to SQL would take the class name as the table name.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HR_InterviewDirection")]
    public class HR_InterviewDirection
    {
        /// <summary>
        /// LINQ to SQL writes these fields directly through Storage when it loads rows, so setter
        /// logic does not run during loading.
        /// </summary>
        private string _typeID;
        private string _parID;
        /// <summary>
        /// Nullable fields let a NULL database cell arrive as null rather than 0 or false.
        /// </summary>
        private System.Nullable<int> _level;
        private System.Nullable<int> _sonnum;
        private System.Nullable<int> _soncount;
        private System.Nullable<bool> _delete;
        private int _ID;
        private string _Name;
        private string _Remark;
        public HR_InterviewDirection()
        {
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_typeID")]
        public string typeID
        {
            get
            {
                return this._typeID;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string, or null over
                // null, leaves the field as it is.
                if ((this._typeID != value))
                {
                    this._typeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_parID")]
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
        /// The bracketed Name makes the generated SQL quote this column identifier.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Name="[level]", Storage="_level")]
        public System.Nullable<int> level
        {
            get
            {
                return this._level;
            }
            set
            {
                // Lifted != on int? treats null and null as equal but null and 0 as different, so
                // setting 0 over null does assign.
                if ((this._level != value))
                {
                    this._level = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_sonnum")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_soncount")]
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
        /// DELETE is a T-SQL keyword, so the column name must be quoted in generated statements.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Name="[delete]", Storage="_delete")]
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
        /// IsDbGenerated keeps ID out of INSERT statements. AutoSync.Always makes the DataContext
        /// read the database value back after both insert and update, which overwrites anything set
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Name")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Remark")]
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
