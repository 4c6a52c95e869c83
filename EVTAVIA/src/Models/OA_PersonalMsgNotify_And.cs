/*
 * Maps one row of the dbo.OA_PersonalMsgNotify_AND table for LINQ to SQL: each private field backs
 * one column, and each public property exposes its field through a ColumnAttribute that names the
 * field as Storage. Because Storage is given, LINQ to SQL reads and writes the fields directly
 * when it loads or saves rows, so the property setters run only when application code assigns
 * values. Each setter assigns only when the new value differs from the current one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
namespace EVTAVIA.Models
{
    /// <summary>
    /// OA_PersonalMsgNotify_AND:实体类
    /// </summary>
    [System.Data.Linq.Mapping.TableAttribute(Name = "dbo.OA_PersonalMsgNotify_AND")]
    public class OA_PersonalMsgNotify_AND
    {
        private int _ID;
        private string _ETypeID_CreatorTypeID;
        private string _CatalogTypeID;
        private string _PublisherTypeID;
        private string _PublisherName;
        private string _Content;
        /// <summary>
        /// Starts at DateTime.MinValue, which is below the lower bound of the SQL Server datetime
        /// type, so it must be set before the row is inserted into this NOT NULL column.
        /// </summary>
        private System.DateTime _ModifyDate;
        private int _Available;
        private string _Grammar;
        /// <summary>
        /// Leaves every field at its default: strings null, ints zero and ModifyDate at
        /// DateTime.MinValue.
        /// </summary>
        public OA_PersonalMsgNotify_AND()
        {
        }
        /// <summary>
        /// The database generates this identity key, so LINQ to SQL leaves it out of the INSERT.
        /// With AutoSync.Always, it writes the generated value back into _ID after inserts and
        /// refreshes it after updates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning an equal value leaves the field as it is, and no change notification
                // is raised in either case.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// Nothing here checks the length, so the VarChar(50) limit is applied only when the
        /// database stores the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeID_CreatorTypeID", DbType = "VarChar(50)")]
        public string ETypeID_CreatorTypeID
        {
            get
            {
                return this._ETypeID_CreatorTypeID;
            }
            set
            {
                // The static String.Equals treats two nulls as equal and does not throw when the
                // current value is null, so assigning null to an unset property changes nothing.
                if ((global::System.String.Equals(this._ETypeID_CreatorTypeID, value) == false))
                {
                    this._ETypeID_CreatorTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CatalogTypeID", DbType = "VarChar(30)")]
        public string CatalogTypeID
        {
            get
            {
                return this._CatalogTypeID;
            }
            set
            {
                if ((global::System.String.Equals(this._CatalogTypeID, value) == false))
                {
                    this._CatalogTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PublisherTypeID", DbType = "VarChar(2000)")]
        public string PublisherTypeID
        {
            get
            {
                return this._PublisherTypeID;
            }
            set
            {
                if ((global::System.String.Equals(this._PublisherTypeID, value) == false))
                {
                    this._PublisherTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PublisherName", DbType = "VarChar(2000)")]
        public string PublisherName
        {
            get
            {
                return this._PublisherName;
            }
            set
            {
                if ((global::System.String.Equals(this._PublisherName, value) == false))
                {
                    this._PublisherName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Content", DbType = "VarChar(2000)")]
        public string Content
        {
            get
            {
                return this._Content;
            }
            set
            {
                if ((global::System.String.Equals(this._Content, value) == false))
                {
                    this._Content = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ModifyDate", DbType = "DateTime NOT NULL")]
        public System.DateTime ModifyDate
        {
            get
            {
                return this._ModifyDate;
            }
            set
            {
                if ((this._ModifyDate != value))
                {
                    this._ModifyDate = value;
                }
            }
        }

        /// <summary>
        /// This column is Int NOT NULL with no default set here, so an unassigned value is stored
        /// as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Available", DbType = "Int NOT NULL")]
        public int Available
        {
            get
            {
                return this._Available;
            }
            set
            {
                if ((this._Available != value))
                {
                    this._Available = value;
                }
            }
        }

        /// <summary>
        /// This VarChar(2000) column allows nulls, so a Grammar that is never set is saved as a
        /// database NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Grammar", DbType = "VarChar(2000)")]
        public string Grammar
        {
            get
            {
                return this._Grammar;
            }
            set
            {
                if ((global::System.String.Equals(this._Grammar, value) == false))
                {
                    this._Grammar = value;
                }
            }
        }
    }
}
