/*
 * Maps rows of dbo.PriceNameSet to objects through LINQ to SQL attributes, with five nullable
 * columns each held in a private field named by its Storage setting. Setters assign only when the
 * new value differs, and the class carries no other logic.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PriceNameSet")]
    public class PriceNameSet
    {

        /// <summary>
        /// Id is a plain nullable Int and is not marked as generated by the database, so the value
        /// code assigns is the one that gets written.
        /// </summary>
        private System.Nullable<int> _Id;

        private string _FiledName;

        private string _DefaultName;

        private string _SetName;

        private System.Nullable<int> _LimitValue;

        public PriceNameSet()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_Id")]
        public System.Nullable<int> Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The lifted != treats null and null as equal, so resetting an unset Id to null
                // does nothing, while null against 0 counts as a change.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// VarChar(100) limits FiledName to 100 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_FiledName")]
        public string FiledName
        {
            get
            {
                return this._FiledName;
            }
            set
            {
                if ((this._FiledName != value))
                {
                    this._FiledName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_DefaultName")]
        public string DefaultName
        {
            get
            {
                return this._DefaultName;
            }
            set
            {
                if ((this._DefaultName != value))
                {
                    this._DefaultName = value;
                }
            }
        }

        /// <summary>
        /// SetName allows up to 200 characters, twice the limit of the other two name columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200)", Storage = "_SetName")]
        public string SetName
        {
            get
            {
                return this._SetName;
            }
            set
            {
                if ((this._SetName != value))
                {
                    this._SetName = value;
                }
            }
        }

        /// <summary>
        /// LimitValue may be null, kept distinct from 0 by the Nullable wrapper.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_LimitValue")]
        public System.Nullable<int> LimitValue
        {
            get
            {
                return this._LimitValue;
            }
            set
            {
                if ((this._LimitValue != value))
                {
                    this._LimitValue = value;
                }
            }
        }
    }
}
