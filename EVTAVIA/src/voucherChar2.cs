/*
 * Maps rows of dbo.voucherChar2 for LINQ to SQL reads. It has the same four nullable columns as
 * voucherChar1 plus the string column ATypeID. Because no member is marked as a primary key, a
 * DataContext can query this table but cannot save changes to it. Each setter only assigns when
 * the new value differs from the current one.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// The class is bound by this attribute alone, so renaming the class does not change the table
    /// it reads.
    /// </summary>
    [Table(Name = "dbo.voucherChar2")]
    public class voucherChar2
    {
        /// <summary>
        /// Fields are declared in a different order from voucherChar1, and LINQ to SQL matches
        /// columns by name, not by position.
        /// </summary>
        private System.Nullable<decimal> _BillType;
        private System.Nullable<decimal> _BillNumberID;
        private string _voucherChar;
        private System.Nullable<decimal> _TotalInMoney;
        private string _ATypeID;

        #region Z
        public voucherChar2()
        {
        }
        #endregion

        #region 属性
        /// <summary>
        /// Decimal(18,0) with a scale of zero, and nullable, so a missing value reads as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(18,0)", Storage = "_BillType")]
        public System.Nullable<decimal> BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(18,0)", Storage = "_BillNumberID")]
        public System.Nullable<decimal> BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) and nullable, like voucherChar in voucherChar1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(10)", Storage = "_voucherChar")]
        public string voucherChar
        {
            get
            {
                return this._voucherChar;
            }
            set
            {
                if ((this._voucherChar != value))
                {
                    this._voucherChar = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(18,0)", Storage = "_TotalInMoney")]
        public System.Nullable<decimal> TotalInMoney
        {
            get
            {
                return this._TotalInMoney;
            }
            set
            {
                if ((this._TotalInMoney != value))
                {
                    this._TotalInMoney = value;
                }
            }
        }

        /// <summary>
        /// The only column not present in voucherChar1; VarChar(50) and nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_ATypeID")]
        public string ATypeID
        {
            get
            {
                return this._ATypeID;
            }
            set
            {
                // String != compares values, not references, so assigning an equal string is
                // skipped.
                if ((this._ATypeID != value))
                {
                    this._ATypeID = value;
                }
            }
        }
        #endregion

    }
}
