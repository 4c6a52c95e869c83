/*
 * Maps rows of dbo.voucherChar1 for LINQ to SQL reads. Every column is nullable, and no member is
 * marked as a primary key, so a DataContext can query this table but cannot insert, update or
 * delete through it. Setters store a value only when it differs from the current one.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// LINQ to SQL needs an IsPrimaryKey member before it will submit changes, and this class has
    /// none.
    /// </summary>
    [Table(Name = "dbo.voucherChar1")]
    public class voucherChar1
    {
        /// <summary>
        /// Nullable decimals keep a database NULL as null rather than 0.
        /// </summary>
        private System.Nullable<decimal> _BillNumberID;
        private System.Nullable<decimal> _BillType;
        private string _voucherChar;
        private System.Nullable<decimal> _TotalInMoney;

        #region Z
        public voucherChar1()
        {
        }
        #endregion

        #region 属性
        /// <summary>
        /// Decimal(18,0) has a scale of zero, so values read from this column carry no fractional
        /// digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(18,0)", Storage = "_BillNumberID")]
        public System.Nullable<decimal> BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                // On Nullable<decimal>, != counts two nulls as equal, so assigning null over null
                // is skipped.
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }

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

        /// <summary>
        /// Holds at most ten characters and may be null.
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

        /// <summary>
        /// Also Decimal(18,0), so an amount is a whole number.
        /// </summary>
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
        #endregion
    }
}
