/*
 * Maps rows of dbo.GoodsUnicom_PTypeBar to objects for LINQ to SQL with the same pattern of
 * private fields written through each Column's Storage and public properties with equality-guarded
 * setters. No column is marked IsPrimaryKey, so under this attribute mapping a DataContext can
 * query these rows but refuses to insert, update or delete them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.GoodsUnicom_PTypeBar")]
    public class GoodsUnicom_PTypeBar
    {
        #region 私有变量
        private string _FullBarCode;
        /// <summary>
        /// The trailing underscore carries into the column name, since the mapping gives no Name
        /// and uses the property name PTypeID_.
        /// </summary>
        private string _PTypeID_;
        /// <summary>
        /// Nullable so that a NULL in the Int column reads back as null instead of failing
        /// materialization; values are limited to the Int range.
        /// </summary>
        private int? _Ucode;
        private string _ColorID;
        private string _ColorName;
        private string _ColorBar;
        private string _SizeID;
        private string _SizeName;
        private string _SizeBar;
        private string _SysRow;
        private string _Comment;
        /// <summary>
        /// Needed by LINQ to SQL to construct each row object before filling the storage fields.
        /// </summary>
        public GoodsUnicom_PTypeBar()
        {
        }
        #endregion

        #region 全条码
        [Column(DbType = "NVarChar(160)", Storage = "_FullBarCode")]
        public string FullBarCode
        {
            get { return this._FullBarCode; }
            set
            {
                if (this._FullBarCode != value)
                {
                    this._FullBarCode = value;
                }
            }
        }
        #endregion

        #region 型号ID
        /// <summary>
        /// Shares the NVarChar(160) width of FullBarCode, the widest text columns in this class.
        /// </summary>
        [Column(DbType = "NVarChar(160)", Storage = "_PTypeID_")]
        public string PTypeID_
        {
            get { return this._PTypeID_; }
            set
            {
                if (this._PTypeID_ != value)
                {
                    this._PTypeID_ = value;
                }
            }
        }
        #endregion

        #region 累计最大值
        /// <summary>
        /// The guard compares lifted ints, so null over null is skipped and 0 over null is stored.
        /// </summary>
        [Column(DbType = "Int", Storage = "_Ucode")]
        public int? Ucode
        {
            get { return this._Ucode; }
            set
            {
                if (this._Ucode != value)
                {
                    this._Ucode = value;
                }
            }
        }
        #endregion

        #region 颜色ID
        [Column(DbType = "NVarChar(60)", Storage = "_ColorID")]
        public string ColorID
        {
            get { return this._ColorID; }
            set
            {
                if (this._ColorID != value)
                {
                    this._ColorID = value;
                }
            }
        }
        #endregion

        #region 颜色名称
        [Column(DbType = "NVarChar(60)", Storage = "_ColorName")]
        public string ColorName
        {
            get { return this._ColorName; }
            set
            {
                if (this._ColorName != value)
                {
                    this._ColorName = value;
                }
            }
        }
        #endregion

        #region 颜色条码
        [Column(DbType = "NVarChar(60)", Storage = "_ColorBar")]
        public string ColorBar
        {
            get { return this._ColorBar; }
            set
            {
                if (this._ColorBar != value)
                {
                    this._ColorBar = value;
                }
            }
        }
        #endregion

        #region 尺码ID
        [Column(DbType = "NVarChar(60)", Storage = "_SizeID")]
        public string SizeID
        {
            get { return this._SizeID; }
            set
            {
                if (this._SizeID != value)
                {
                    this._SizeID = value;
                }
            }
        }
        #endregion

        #region 尺码名称
        [Column(DbType = "NVarChar(60)", Storage = "_SizeName")]
        public string SizeName
        {
            get { return this._SizeName; }
            set
            {
                if (this._SizeName != value)
                {
                    this._SizeName = value;
                }
            }
        }
        #endregion

        #region 尺码条码
        [Column(DbType = "NVarChar(60)", Storage = "_SizeBar")]
        public string SizeBar
        {
            get { return this._SizeBar; }
            set
            {
                if (this._SizeBar != value)
                {
                    this._SizeBar = value;
                }
            }
        }
        #endregion

        #region 内部系统行号
        /// <summary>
        /// Being text, this column compares by characters, so "10" sorts before "9" in any ordering
        /// on it.
        /// </summary>
        [Column(DbType = "NVarChar(60)", Storage = "_SysRow")]
        public string SysRow
        {
            get { return this._SysRow; }
            set
            {
                if (this._SysRow != value)
                {
                    this._SysRow = value;
                }
            }
        }
        #endregion

        #region 备注
        /// <summary>
        /// Allows 150 characters; the setter does not check length, so longer text only meets the
        /// limit at the database.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_Comment")]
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
        #endregion
    }
}
