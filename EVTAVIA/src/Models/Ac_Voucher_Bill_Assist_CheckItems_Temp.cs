/*
 * Maps rows of a SQL Server table to objects for LINQ to SQL, with one nullable field per column.
 * Each property is bound to its backing field through the Column attribute's Storage setting, so
 * rows loaded by a DataContext fill the fields directly and skip the setters. The setters assign
 * only when the new value differs and raise no change notifications.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// No column is marked IsPrimaryKey, so a DataContext can query this table, but inserting,
    /// updating or deleting these objects through SubmitChanges throws.
    /// </summary>
    [Table(Name = "dbo.Ac_Voucher_Bill_Assist_CheckItems_Temp")]
    public class Ac_Voucher_Bill_Assist_CheckItems_Temp
    {
        /// <summary>
        /// LINQ to SQL creates each row object through this parameterless constructor before it
        /// fills the fields.
        /// </summary>
        public Ac_Voucher_Bill_Assist_CheckItems_Temp()
        {
        }

        /// <summary>
        /// Every value-type field is nullable, so a SQL NULL in any column loads as null and does
        /// not fail.
        /// </summary>
        private System.Nullable<int> _nid;

        private System.Nullable<decimal> _BillNumberId;

        private System.Nullable<int> _vbid;

        private string _usercode;

        private string _typeid;

        private string _fullname;

        private string _displayfield;

        private string _datafield;

        private System.Nullable<int> _value;

        [Column(DbType = "Int", Storage = "_nid")]
        public System.Nullable<int> nid
        {
            get
            {
                return this._nid;
            }
            set
            {
                // With lifted nullable comparison, null != null is false and null != 5 is true, so
                // assigning null over null leaves the field untouched.
                if ((this._nid != value))
                {
                    this._nid = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) keeps no digits after the point, so this column holds whole numbers of up
        /// to 18 digits even though the property type is decimal.
        /// </summary>
        [Column(DbType = "Decimal(18,0)", Storage = "_BillNumberId")]
        public System.Nullable<decimal> BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_vbid")]
        public System.Nullable<int> vbid
        {
            get
            {
                return this._vbid;
            }
            set
            {
                if ((this._vbid != value))
                {
                    this._vbid = value;
                }
            }
        }

        [Column(DbType = "VarChar(500)", Storage = "_usercode")]
        public string usercode
        {
            get
            {
                return this._usercode;
            }
            set
            {
                // String != compares the text by value, so assigning a different instance with the
                // same characters does nothing.
                if ((this._usercode != value))
                {
                    this._usercode = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_typeid")]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }
        }

        [Column(DbType = "VarChar(500)", Storage = "_fullname")]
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

        [Column(DbType = "VarChar(50)", Storage = "_displayfield")]
        public string displayfield
        {
            get
            {
                return this._displayfield;
            }
            set
            {
                if ((this._displayfield != value))
                {
                    this._displayfield = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_datafield")]
        public string datafield
        {
            get
            {
                return this._datafield;
            }
            set
            {
                if ((this._datafield != value))
                {
                    this._datafield = value;
                }
            }
        }

        /// <summary>
        /// A property named value shares its name with the implicit setter parameter, so code
        /// inside this class reaches the property as this.value.
        /// </summary>
        [Column(DbType = "Int", Storage = "_value")]
        public System.Nullable<int> value
        {
            get
            {
                return this._value;
            }
            set
            {
                // Here the bare value is the incoming argument, not the property, so the check
                // compares the stored field with the new value.
                if ((this._value != value))
                {
                    this._value = value;
                }
            }
        }
    }

}
