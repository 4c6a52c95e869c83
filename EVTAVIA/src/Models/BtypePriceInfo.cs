/*
 * Maps dbo.BtypePriceInfo rows for LINQ to SQL, pairing five VarChar(50) id columns with five
 * nullable Decimal(24,10) prices. Column attributes point at the private fields through Storage,
 * so loaded rows go straight into the fields. Code that sets properties goes through setters that
 * assign only on change and raise no events. No column is marked IsPrimaryKey, and the identity
 * column id is not the key, so a DataContext will read rows of this type but will not submit
 * changes for them.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.BtypePriceInfo")]
    public class BtypePriceInfo
    {
        private int _id;

        private string _stypeid;

        private string _ptypeid;

        private string _btypeid;

        private string _areatypeid;

        private string _ktypeid;

        private decimal? _SalePrice;

        private decimal? _RetailPrice;

        private decimal? _TopbuyPrice;

        private decimal? _BuyPrice;

        private decimal? _LowSalePrice;

        public BtypePriceInfo()
        {
        }

        /// <summary>
        /// AutoSync.Always copies the identity value the database generates back into _id, so
        /// assigning id in code does not set the stored value.
        /// </summary>
        [Column(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_id")]
        public int id
        {
            get => _id;
            set
            {
                if (_id != value)
                {
                    _id = value;
                }
            }
        }

        /// <summary>
        /// All five id columns are nullable VarChar(50). The != test compares string contents
        /// rather than references, so an equal string from another instance leaves the field
        /// unchanged.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_stypeid")]
        public string stypeid
        {
            get => _stypeid;
            set
            {
                if (_stypeid != value)
                {
                    _stypeid = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ptypeid")]
        public string ptypeid
        {
            get => _ptypeid;
            set
            {
                if (_ptypeid != value)
                {
                    _ptypeid = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_btypeid")]
        public string btypeid
        {
            get => _btypeid;
            set
            {
                if (_btypeid != value)
                {
                    _btypeid = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_areatypeid")]
        public string areatypeid
        {
            get => _areatypeid;
            set
            {
                if (_areatypeid != value)
                {
                    _areatypeid = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ktypeid")]
        public string ktypeid
        {
            get => _ktypeid;
            set
            {
                if (_ktypeid != value)
                {
                    _ktypeid = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, so the largest
        /// magnitude it can store is just under 100,000,000,000,000. A C# decimal can carry more
        /// fractional digits than the column keeps.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_SalePrice")]
        public decimal? SalePrice
        {
            get => _SalePrice;
            set
            {
                decimal? num = _SalePrice;
                decimal? num2 = value;
                // The two-part test keeps null distinct from zero. An old value of 5 and a new
                // value of null give GetValueOrDefault results of 5 and 0, which differ, so null
                // is stored. An old null and a new 0 differ only in HasValue, and that still
                // causes the assignment.
                if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() && num.HasValue == num2.HasValue))
                {
                    _SalePrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_RetailPrice")]
        public decimal? RetailPrice
        {
            get => _RetailPrice;
            set
            {
                decimal? num = _RetailPrice;
                decimal? num2 = value;
                if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() && num.HasValue == num2.HasValue))
                {
                    _RetailPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_TopbuyPrice")]
        public decimal? TopbuyPrice
        {
            get => _TopbuyPrice;
            set
            {
                decimal? num = _TopbuyPrice;
                decimal? num2 = value;
                if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() && num.HasValue == num2.HasValue))
                {
                    _TopbuyPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_BuyPrice")]
        public decimal? BuyPrice
        {
            get => _BuyPrice;
            set
            {
                decimal? num = _BuyPrice;
                decimal? num2 = value;
                if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() && num.HasValue == num2.HasValue))
                {
                    _BuyPrice = value;
                }
            }
        }

        /// <summary>
        /// LowSalePrice follows the same null-versus-zero rule as the other four prices, and
        /// nothing in this class checks it against SalePrice or BuyPrice.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_LowSalePrice")]
        public decimal? LowSalePrice
        {
            get => _LowSalePrice;
            set
            {
                decimal? num = _LowSalePrice;
                decimal? num2 = value;
                if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() && num.HasValue == num2.HasValue))
                {
                    _LowSalePrice = value;
                }
            }
        }
    }
}
