/*
 * Maps rows of the dbo.GoodsUnicom_PTypeADD table to objects for LINQ to SQL through attributes on
 * the class and its properties. Each public property pairs with a private field named in its
 * Column Storage setting. LINQ to SQL writes values read from the database straight into those
 * fields, while application code goes through the setters. The only key is the database-generated
 * Num column; every other column is a nullable string or nullable decimal, and nothing checks
 * values on the way in. Because the class raises no change events, a DataContext that tracks it
 * finds edits by comparing each object against a saved copy of its original values.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// No Column attribute here sets a Name, so each mapped column is named after its property;
    /// renaming a property changes the SQL the mapping produces.
    /// </summary>
    [Table(Name = "dbo.GoodsUnicom_PTypeADD")]
    public class GoodsUnicom_PTypeADD
    {
        #region 私有变量
        /// <summary>
        /// Holds the identity value; it is zero on a new object until a row is read or an insert is
        /// submitted and synced back.
        /// </summary>
        private int _Num;
        /// <summary>
        /// This field and the next three map to VarChar(100) columns, which store non-Unicode text,
        /// unlike the NVarChar columns after them; characters outside the column's code page may
        /// not survive a save.
        /// </summary>
        private string _BillID;
        private string _STypeID;
        private string _LoginID;
        private string _DeviceID;
        private string _PTypeID;
        private string _ParID;
        private string _BTypeID;
        private string _UserCode;
        private string _FullName;
        private string _NamePy;
        private string _BarCode;
        private string _Standard;
        private string _Type;
        private string _Area;
        private string _Unit1;
        private string _Unit2;
        /// <summary>
        /// When the column is NULL these decimal? fields stay null, and lifted arithmetic on them
        /// also gives null rather than zero, e.g. UnitRate2 * 3 is null when UnitRate2 is null.
        /// </summary>
        private decimal? _UnitRate2;
        private string _Unit3;
        private decimal? _UnitRate3;
        private decimal? _SalePrice1;
        private decimal? _SalePrice2;
        private decimal? _SalePrice3;
        private decimal? _SalePrice4;
        private decimal? _SalePrice5;
        private decimal? _SalePrice6;
        private decimal? _SalePrice7;
        private decimal? _SalePrice8;
        private decimal? _SalePrice9;
        private decimal? _SalePrice10;
        private decimal? _RetailPrice;
        private string _Comment;
        /// <summary>
        /// LINQ to SQL creates instances through this parameterless constructor when it
        /// materializes rows, then assigns each storage field directly.
        /// </summary>
        public GoodsUnicom_PTypeADD()
        {
        }
        #endregion

        #region 型号自增ID
        /// <summary>
        /// IsDbGenerated leaves Num out of the INSERT, and AutoSync.Always reads it back after
        /// every insert and update, so a value assigned before SubmitChanges is replaced by the one
        /// the database produces.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_Num")]
        public int Num
        {
            get { return this._Num; }
            set
            {
                // The inequality test only skips a redundant assignment; no change notification is
                // raised either way, so this guard has no effect on what a DataContext considers
                // modified.
                if (this._Num != value)
                {
                    this._Num = value;
                }
            }
        }
        #endregion

        #region 型号单据号
        /// <summary>
        /// The setter does not check length, so a value longer than 100 characters passes here and
        /// only meets the column limit when the database receives it.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_BillID")]
        public string BillID
        {
            get { return this._BillID; }
            set
            {
                if (this._BillID != value)
                {
                    this._BillID = value;
                }
            }
        }
        #endregion

        #region 分类ID
        [Column(DbType = "VarChar(100)", Storage = "_STypeID")]
        public string STypeID
        {
            get { return this._STypeID; }
            set
            {
                if (this._STypeID != value)
                {
                    this._STypeID = value;
                }
            }
        }
        #endregion

        #region 操作员ID
        [Column(DbType = "VarChar(100)", Storage = "_LoginID")]
        public string LoginID
        {
            get { return this._LoginID; }
            set
            {
                if (this._LoginID != value)
                {
                    this._LoginID = value;
                }
            }
        }
        #endregion

        #region 终端ID
        [Column(DbType = "VarChar(100)", Storage = "_DeviceID")]
        public string DeviceID
        {
            get { return this._DeviceID; }
            set
            {
                if (this._DeviceID != value)
                {
                    this._DeviceID = value;
                }
            }
        }
        #endregion

        #region 商品编号/ID
        /// <summary>
        /// At NVarChar(160) this column is wider than the NVarChar(60) text columns that follow, so
        /// values copied between them can exceed the narrower limit.
        /// </summary>
        [Column(DbType = "NVarChar(160)", Storage = "_PTypeID")]
        public string PTypeID
        {
            get { return this._PTypeID; }
            set
            {
                if (this._PTypeID != value)
                {
                    this._PTypeID = value;
                }
            }
        }
        #endregion
        
        #region 父级ID
        [Column(DbType = "NVarChar(60)", Storage = "_ParID")]
        public string ParID
        {
            get { return this._ParID; }
            set
            {
                if (this._ParID != value)
                {
                    this._ParID = value;
                }
            }
        }
        #endregion
        
        #region 供应商ID
        [Column(DbType = "NVarChar(160)", Storage = "_BTypeID")]
        public string BTypeID
        {
            get { return this._BTypeID; }
            set
            {
                if (this._BTypeID != value)
                {
                    this._BTypeID = value;
                }
            }
        }
        #endregion

        #region 型号编号
        [Column(DbType = "NVarChar(60)", Storage = "_UserCode")]
        public string UserCode
        {
            get { return this._UserCode; }
            set
            {
                if (this._UserCode != value)
                {
                    this._UserCode = value;
                }
            }
        }
        #endregion

        #region 型号名称
        [Column(DbType = "NVarChar(60)", Storage = "_FullName")]
        public string FullName
        {
            get { return this._FullName; }
            set
            {
                if (this._FullName != value)
                {
                    this._FullName = value;
                }
            }
        }
        #endregion

        #region 名称简拼
        [Column(DbType = "NVarChar(60)", Storage = "_NamePy")]
        public string NamePy
        {
            get { return this._NamePy; }
            set
            {
                if (this._NamePy != value)
                {
                    this._NamePy = value;
                }
            }
        }
        #endregion

        #region 条形码
        [Column(DbType = "NVarChar(60)", Storage = "_BarCode")]
        public string BarCode
        {
            get { return this._BarCode; }
            set
            {
                if (this._BarCode != value)
                {
                    this._BarCode = value;
                }
            }
        }
        #endregion

        #region 规格
        [Column(DbType = "NVarChar(60)", Storage = "_Standard")]
        public string Standard
        {
            get { return this._Standard; }
            set
            {
                if (this._Standard != value)
                {
                    this._Standard = value;
                }
            }
        }
        #endregion

        #region 型号
        /// <summary>
        /// Inside this class the simple name Type resolves to this string property, so code added
        /// here that needs System.Type must write it out in full.
        /// </summary>
        [Column(DbType = "NVarChar(60)", Storage = "_Type")]
        public string Type
        {
            get { return this._Type; }
            set
            {
                if (this._Type != value)
                {
                    this._Type = value;
                }
            }
        }
        #endregion

        #region 产地
        [Column(DbType = "NVarChar(60)", Storage = "_Area")]
        public string Area
        {
            get { return this._Area; }
            set
            {
                if (this._Area != value)
                {
                    this._Area = value;
                }
            }
        }
        #endregion

        #region 基础单位
        [Column(DbType = "NVarChar(60)", Storage = "_Unit1")]
        public string Unit1
        {
            get { return this._Unit1; }
            set
            {
                if (this._Unit1 != value)
                {
                    this._Unit1 = value;
                }
            }
        }
        #endregion

        #region 辅助单位
        [Column(DbType = "NVarChar(60)", Storage = "_Unit2")]
        public string Unit2
        {
            get { return this._Unit2; }
            set
            {
                if (this._Unit2 != value)
                {
                    this._Unit2 = value;
                }
            }
        }
        #endregion

        #region 辅助单位换算率
        /// <summary>
        /// Decimal(28,2) keeps two fractional digits and up to 26 integer digits, so a value such
        /// as 12.345 does not come back unchanged after a save and reload.
        /// </summary>
        [Column(DbType = "Decimal(28,2)", Storage = "_UnitRate2")]
        public decimal? UnitRate2
        {
            get { return this._UnitRate2; }
            set
            {
                // The lifted comparison treats null and a number as unequal and two nulls as
                // equal, so assigning null over null skips the assignment, while assigning 0 over
                // null stores 0.
                if (this._UnitRate2 != value)
                {
                    this._UnitRate2 = value;
                }
            }
        }
        #endregion

        #region 辅助单位2（箱）
        [Column(DbType = "NVarChar(60)", Storage = "_Unit3")]
        public string Unit3
        {
            get { return this._Unit3; }
            set
            {
                if (this._Unit3 != value)
                {
                    this._Unit3 = value;
                }
            }
        }
        #endregion

        #region 辅助单位2（箱）换算率
        [Column(DbType = "Decimal(28,2)", Storage = "_UnitRate3")]
        public decimal? UnitRate3
        {
            get { return this._UnitRate3; }
            set
            {
                if (this._UnitRate3 != value)
                {
                    this._UnitRate3 = value;
                }
            }
        }
        #endregion

        #region 零售价
        /// <summary>
        /// This and the other nine SalePrice columns plus RetailPrice all share the same
        /// Decimal(28,2) type; nothing in this class relates one price to another.
        /// </summary>
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice1")]
        public decimal? SalePrice1
        {
            get { return this._SalePrice1; }
            set
            {
                if (this._SalePrice1 != value)
                {
                    this._SalePrice1 = value;
                }
            }
        }
        #endregion

        #region 会员价
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice2")]
        public decimal? SalePrice2
        {
            get { return this._SalePrice2; }
            set
            {
                if (this._SalePrice2 != value)
                {
                    this._SalePrice2 = value;
                }
            }
        }
        #endregion

        #region 批发价3
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice3")]
        public decimal? SalePrice3
        {
            get { return this._SalePrice3; }
            set
            {
                if (this._SalePrice3 != value)
                {
                    this._SalePrice3 = value;
                }
            }
        }
        #endregion

        #region 批发价4
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice4")]
        public decimal? SalePrice4
        {
            get { return this._SalePrice4; }
            set
            {
                if (this._SalePrice4 != value)
                {
                    this._SalePrice4 = value;
                }
            }
        }
        #endregion

        #region 批发价5
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice5")]
        public decimal? SalePrice5
        {
            get { return this._SalePrice5; }
            set
            {
                if (this._SalePrice5 != value)
                {
                    this._SalePrice5 = value;
                }
            }
        }
        #endregion

        #region 批发价6
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice6")]
        public decimal? SalePrice6
        {
            get { return this._SalePrice6; }
            set
            {
                if (this._SalePrice6 != value)
                {
                    this._SalePrice6 = value;
                }
            }
        }
        #endregion

        #region 批发价7
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice7")]
        public decimal? SalePrice7
        {
            get { return this._SalePrice7; }
            set
            {
                if (this._SalePrice7 != value)
                {
                    this._SalePrice7 = value;
                }
            }
        }
        #endregion

        #region 批发价8
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice8")]
        public decimal? SalePrice8
        {
            get { return this._SalePrice8; }
            set
            {
                if (this._SalePrice8 != value)
                {
                    this._SalePrice8 = value;
                }
            }
        }
        #endregion

        #region 批发价9
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice9")]
        public decimal? SalePrice9
        {
            get { return this._SalePrice9; }
            set
            {
                if (this._SalePrice9 != value)
                {
                    this._SalePrice9 = value;
                }
            }
        }
        #endregion

        #region 批发价10
        [Column(DbType = "Decimal(28,2)", Storage = "_SalePrice10")]
        public decimal? SalePrice10
        {
            get { return this._SalePrice10; }
            set
            {
                if (this._SalePrice10 != value)
                {
                    this._SalePrice10 = value;
                }
            }
        }
        #endregion

        #region 吊牌价
        [Column(DbType = "Decimal(28,2)", Storage = "_RetailPrice")]
        public decimal? RetailPrice
        {
            get { return this._RetailPrice; }
            set
            {
                if (this._RetailPrice != value)
                {
                    this._RetailPrice = value;
                }
            }
        }
        #endregion

        #region 备注
        /// <summary>
        /// This text column allows 150 characters, more than the 60 of most others here but fewer
        /// than the 160 of the ID columns.
        /// </summary>
        [Column(DbType = "NVarChar(150)", Storage = "_Comment")]
        public string Comment
        {
            get { return this._Comment; }
            set
            {
                // An empty string differs from null under this test, so assigning "" to a null
                // field replaces it and is saved as an empty string rather than NULL.
                if (this._Comment != value)
                {
                    this._Comment = value;
                }
            }
        }
        #endregion
    }
}
