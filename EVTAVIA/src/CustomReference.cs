/*
 * Maps dbo.CustomReference rows for LINQ to SQL with plain setters that raise no change events.
 * Each row holds a server-generated id, a required long itemsId, an optional long selfDataId and
 * an int childCount. No column is marked as primary key, so the mapping serves queries only, and
 * LINQ to SQL refuses inserts, updates and deletes.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name = "dbo.CustomReference")]
    public class CustomReference
    {
        private long _id;

        private long _itemsId;

        private System.Nullable<long> _selfDataId;

        private int _childCount;

        public CustomReference()
        {
        }

        /// <summary>
        /// Identity value generated by the server; AutoSync.Always tells LINQ to SQL to refresh it
        /// after every insert or update.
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
                // Lifted comparison: null against 5 counts as different and null against null as
                // equal, so clearing an already empty value does nothing.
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
