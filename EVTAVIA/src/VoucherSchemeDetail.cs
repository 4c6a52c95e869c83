/*
 * Maps rows of the dbo.VoucherSchemeDetail table onto objects for LINQ to SQL: each property
 * carries a Column attribute naming its SQL type and the private field that LINQ to SQL reads and
 * writes directly. Setters only store a value when it differs from the current one and raise no
 * change events, so a DataContext detects edits by comparing against the values it loaded.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// The Table attribute binds this class to dbo.VoucherSchemeDetail; without it a DataContext
    /// cannot query or save it.
    /// </summary>
    [Table(Name = "dbo.VoucherSchemeDetail")]
    public class VoucherSchemeDetail
    {
        #region Z
        public VoucherSchemeDetail()
        {
        }
        #endregion
        /// <summary>
        /// Backing field for the identity key; LINQ to SQL fills it directly through Storage,
        /// bypassing the setter.
        /// </summary>
        private int _nId;
        /// <summary>
        /// Defaults to 0 until set; the column is NOT NULL, so 0 is stored rather than rejected.
        /// </summary>
        private int _SchemeId;
        /// <summary>
        /// 排序字段
        /// </summary>
        private string _OrderFiled;
        /// <summary>
        /// 排序规则
        /// </summary>
        private string _OrderBy;


        /// <summary>
        /// 序号
        /// </summary>
        private int _OrderID;

        #region 属性

        /// <summary>
        /// The database generates this key on insert, and AutoSync.Always reads it back after every
        /// insert or update, so any value set before inserting is replaced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_nId")]
        public int nId
        {
            get
            {
                return this._nId;
            }
            set
            {
                // An equal value skips the assignment, so assigning the current value changes
                // nothing.
                if ((this._nId != value))
                {
                    this._nId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_SchemeId")]
        public int SchemeId
        {
            get
            {
                return this._SchemeId;
            }
            set
            {
                if ((this._SchemeId != value))
                {
                    this._SchemeId = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks a NOT NULL column, and the string field starts as null, so set
        /// it before inserting a new row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_OrderFiled", CanBeNull = false)]
        public string OrderFiled
        {
            get
            {
                return this._OrderFiled;
            }
            set
            {
                if ((this._OrderFiled != value))
                {
                    this._OrderFiled = value;
                    
                }
            }
        }

        /// <summary>
        /// Also NOT NULL and limited to five characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(5) NOT NULL", Storage = "_OrderBy", CanBeNull = false)]
        public string OrderBy
        {
            get
            {
                return this._OrderBy;
            }
            set
            {
                if ((this._OrderBy != value))
                {
                    this._OrderBy = value;
                    
                }
            }
        }

        /// <summary>
        /// A plain NOT NULL integer that, like SchemeId, defaults to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_OrderID")]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                if ((this._OrderID != value))
                {
                    this._OrderID = value;
                    
                }
            }
        }
        #endregion
    }
}
