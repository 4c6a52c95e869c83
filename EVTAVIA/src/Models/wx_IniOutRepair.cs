/*
 * Maps each row of dbo.wx_IniOutRepair to one object through LINQ to SQL attributes; per its
 * summary, the row is a remark on an initial outbound repair. Each row holds two required ids, a
 * whole-number quantity and an optional comment. The setters assign only when the value changes
 * and raise no notification.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// 初始化出库维修备注
    /// </summary>
    [Table(Name = "dbo.wx_IniOutRepair")]
    public class wx_IniOutRepair
    {
        private string _PtypeID;
        private string _BtypeID;
        /// <summary>
        /// Qty is a plain decimal that matches its NOT NULL column, so an object that has not been
        /// assigned a quantity carries 0 rather than null.
        /// </summary>
        private decimal _Qty;
        private string _Comment;

        public wx_IniOutRepair()
        {
        }

        [Column(Storage = "_PtypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string PtypeID
        {
            get { return this._PtypeID; }
            set
            {
                if (this._PtypeID != value)
                {
                    this._PtypeID = value;
                }
            }
        }

        [Column(Storage = "_BtypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string BtypeID
        {
            get { return this._BtypeID; }
            set
            {
                if (this._BtypeID != value)
                {
                    this._BtypeID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) has no digits after the point, so a fractional quantity such as 2.5 cannot
        /// be kept exactly in this column.
        /// </summary>
        [Column(Storage = "_Qty", DbType = "Decimal(18,0) NOT NULL")]
        public decimal Qty
        {
            get { return this._Qty; }
            set
            {
                if (this._Qty != value)
                {
                    this._Qty = value;
                }
            }
        }

        [Column(Storage = "_Comment", DbType = "VarChar(256)")]
        public string Comment
        {
            get { return this._Comment; }
            set
            {
                if (this._Comment != value)
                {
                    this._Comment = value;
                }
            }
        }
    }
}
