/*
 * Maps rows of dbo.CustomReference for LINQ to SQL: a database-generated id, a required itemsId,
 * an optional selfDataId and a required childCount. Setters store a value only when it differs and
 * raise no notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [System.Data.Linq.Mapping.TableAttribute(Name = "dbo.CustomReference")]
    public class CustomReference
    {
        public CustomReference() { }

        private long _id;

        private long _itemsId;

        private System.Nullable<long> _selfDataId;

        private int _childCount;

        /// <summary>
        /// AutoSync.Always makes LINQ to SQL refresh id from the database after both inserts and
        /// updates, because the identity is generated there.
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

        [Column(DbType = "BigInt NOT NULL", Storage = "_itemsId")]
        public long itemsId
        {
            get
            {
                return this._itemsId;
            }
            set
            {
                if ((this._itemsId != value))
                {
                    this._itemsId = value;
                }
            }
        }

        [Column(DbType = "BigInt", Storage = "_selfDataId")]
        public System.Nullable<long> selfDataId
        {
            get
            {
                return this._selfDataId;
            }
            set
            {
                // The comparison on long? is lifted. For example, null against 5 counts as
                // different and is stored, while null against null counts as equal and is skipped.
                if ((this._selfDataId != value))
                {
                    this._selfDataId = value;
                }
            }
        }

        [Column(DbType = "Int NOT NULL", Storage = "_childCount")]
        public int childCount
        {
            get
            {
                return this._childCount;
            }
            set
            {
                if ((this._childCount != value))
                {
                    this._childCount = value;
                }
            }
        }
    }
}
