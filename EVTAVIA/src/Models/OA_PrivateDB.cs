/*
 * Maps one row of the dbo.OA_PrivateDB table for LINQ to SQL, with one private field per column
 * and one property per field whose ColumnAttribute names that field as Storage. LINQ to SQL loads
 * and saves rows through the fields, so the setters affect only assignments made by application
 * code, and they assign only when the value differs. Besides the key, four columns are Int NOT
 * NULL, and on a new object they default to zero. CreateDate is the only property with no setter,
 * so code can read it but only the mapping layer can fill it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
namespace EVTAVIA.Models
{
    /// <summary>
    /// 内部邮件表:实体类
    /// </summary>
    [System.Data.Linq.Mapping.TableAttribute(Name = "dbo.OA_PrivateDB")]
    public class OA_PrivateDB
    {
        private int _ID;
        private string _CatalogID;
        private string _Title;
        private string _Content;
        /// <summary>
        /// This field is nullable to match a DateTime column that allows NULL, and it is null on a
        /// newly constructed object.
        /// </summary>
        private System.Nullable<System.DateTime> _CreateDate;
        private string _ETypeID_SenderTypeID;
        private string _ETypeID_ReceiverTypeID;
        private string _ETypeID_CreatorTypeID;
        private int _AttachmentID;
        private int _IsRead;
        private string _Type;
        private int _Docking;
        private int _SortOrder;
        /// <summary>
        /// Creates an unsaved row whose ID stays 0 until the database assigns one on insert.
        /// </summary>
        public OA_PrivateDB()
        {
        }
        /// <summary>
        /// IsDbGenerated keeps ID out of the INSERT statement, and AutoSync.Always copies the
        /// identity the database chose back into _ID once the insert completes.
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
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CatalogID", DbType = "VarChar(30)")]
        public string CatalogID
        {
            get
            {
                return this._CatalogID;
            }
            set
            {
                if ((global::System.String.Equals(this._CatalogID, value) == false))
                {
                    this._CatalogID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Title", DbType = "VarChar(100)")]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((global::System.String.Equals(this._Title, value) == false))
                {
                    this._Title = value;
                }
            }
        }

        /// <summary>
        /// The database holds up to 8000 characters here, the largest fixed VarChar length, while
        /// the class itself puts no limit on the string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Content", DbType = "VarChar(8000)")]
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

        /// <summary>
        /// With no setter, application code cannot assign this value. LINQ to SQL still fills
        /// _CreateDate from query results through Storage, and an insert sends whatever the field
        /// holds, which for a new object is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeID_SenderTypeID", DbType = "VarChar(50)")]
        public string ETypeID_SenderTypeID
        {
            get
            {
                return this._ETypeID_SenderTypeID;
            }
            set
            {
                // String.Equals(string, string) accepts null on either side, so comparing against
                // an unset field never throws.
                if ((global::System.String.Equals(this._ETypeID_SenderTypeID, value) == false))
                {
                    this._ETypeID_SenderTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeID_ReceiverTypeID", DbType = "VarChar(50)")]
        public string ETypeID_ReceiverTypeID
        {
            get
            {
                return this._ETypeID_ReceiverTypeID;
            }
            set
            {
                if ((global::System.String.Equals(this._ETypeID_ReceiverTypeID, value) == false))
                {
                    this._ETypeID_ReceiverTypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeID_CreatorTypeID", DbType = "VarChar(50)")]
        public string ETypeID_CreatorTypeID
        {
            get
            {
                return this._ETypeID_CreatorTypeID;
            }
            set
            {
                if ((global::System.String.Equals(this._ETypeID_CreatorTypeID, value) == false))
                {
                    this._ETypeID_CreatorTypeID = value;
                }
            }
        }

        /// <summary>
        /// This column is Int NOT NULL, so a row with no attachment still needs a number here, and
        /// an unassigned value is saved as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AttachmentID", DbType = "Int NOT NULL")]
        public int AttachmentID
        {
            get
            {
                return this._AttachmentID;
            }
            set
            {
                if ((this._AttachmentID != value))
                {
                    this._AttachmentID = value;
                }
            }
        }

        /// <summary>
        /// Any int is accepted with no range check, and 0 is stored when the property is never set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsRead", DbType = "Int NOT NULL")]
        public int IsRead
        {
            get
            {
                return this._IsRead;
            }
            set
            {
                if ((this._IsRead != value))
                {
                    this._IsRead = value;
                }
            }
        }

        /// <summary>
        /// The VarChar(20) column limits this value to 20 characters, and no length check happens
        /// before saving.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Type", DbType = "VarChar(20)")]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((global::System.String.Equals(this._Type, value) == false))
                {
                    this._Type = value;
                }
            }
        }

        /// <summary>
        /// Any int is accepted here, and 0 is saved if the property is never assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Docking", DbType = "Int NOT NULL")]
        public int Docking
        {
            get
            {
                return this._Docking;
            }
            set
            {
                if ((this._Docking != value))
                {
                    this._Docking = value;
                }
            }
        }

        /// <summary>
        /// Like Docking, this is an Int NOT NULL column with no range check here, and 0 is stored
        /// if it is never assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SortOrder", DbType = "Int NOT NULL")]
        public int SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                if ((this._SortOrder != value))
                {
                    this._SortOrder = value;
                }
            }
        }
    }
}
