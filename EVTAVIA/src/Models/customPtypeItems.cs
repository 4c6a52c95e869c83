/*
 * Maps rows of dbo.customPtypeItems for LINQ to SQL: a database-generated id, two VarChar(300)
 * strings, an unbounded referenceIdList string and a nullable int isUse. Each setter writes its
 * backing field only when the value differs and raises no change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [System.Data.Linq.Mapping.TableAttribute(Name = "dbo.customPtypeItems")]
    public class customPtypeItems
    {
        public customPtypeItems() { }

        private long _id;

        private string _usercode;

        private string _fullname;

        private string _referenceIdList;

        private System.Nullable<int> _isUse;
           
        /// <summary>
        /// The database generates this identity. With AutoSync.Always, LINQ to SQL re-reads it
        /// after every insert and update, overwriting whatever the object held.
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

        /// <summary>
        /// VarChar(MAX) puts no length limit on this text, unlike the 300-character limit on
        /// usercode and fullname. This class neither parses nor checks its contents.
        /// </summary>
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
                // The comparison on int? is lifted. For example, going from null to 0 counts as a
                // change and is stored, while null to null is skipped.
                if ((this._isUse != value))
                {
                    this._isUse = value;
                }
            }
        }
    }
}
