/*
 * Maps dbo.customPtypeItems rows for LINQ to SQL: a server-generated id, two VarChar(300) strings,
 * one VarChar(MAX) string and a nullable int. The class implements no change notification, so any
 * tracking relies on the DataContext comparing values. Because no column is marked as primary key,
 * LINQ to SQL allows reading these rows but not inserting, updating or deleting them.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name = "dbo.customPtypeItems")]
    public class customPtypeItems
    {
        private long _id;

        private string _usercode;

        private string _fullname;

        private string _referenceIdList;

        private System.Nullable<int> _isUse;

        public customPtypeItems()
        {
        }

        /// <summary>
        /// AutoSync.Always asks LINQ to SQL to read the generated id back after each insert or
        /// update.
        /// </summary>
        [Column(IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_id")]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id != value))
                {
                    this._id = value;
                }
            }
        }

        [Column(DbType = "VarChar(300)", Storage = "_usercode")]
        public string usercode
        {
            get
            {
                return this._usercode;
            }
            set
            {
                // The setter does not check the 300-character limit from DbType; only the equality
                // test guards the write.
                if ((this._usercode != value))
                {
                    this._usercode = value;
                }
            }
        }

        [Column(DbType = "VarChar(300)", Storage = "_fullname")]
        public string fullname
        {
            get
            {
                return this._fullname;
            }
            set
            {
                if ((this._fullname != value))
                {
                    this._fullname = value;
                }
            }
        }

        [Column(DbType = "VarChar(MAX)", Storage = "_referenceIdList")]
        public string referenceIdList
        {
            get
            {
                return this._referenceIdList;
            }
            set
            {
                if ((this._referenceIdList != value))
                {
                    this._referenceIdList = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_isUse")]
        public System.Nullable<int> isUse
        {
            get
            {
                return this._isUse;
            }
            set
            {
                // Nullable comparison: a null isUse differs from 0, so switching between them does
                // store the new value.
                if ((this._isUse != value))
                {
                    this._isUse = value;
                }
            }
        }
    }
}
