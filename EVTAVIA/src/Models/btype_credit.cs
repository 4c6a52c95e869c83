/*
 * Maps dbo.btype_credit rows, each holding a BtypeId, a StypeId and a nullable Credit amount, with
 * setters that assign only on change. No column is marked IsPrimaryKey, so a DataContext can query
 * this type but will not submit changes for it.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.btype_credit")]
    public class btype_credit
    {
        private string _BtypeId;

        private string _StypeId;

        private decimal? _Credit;

        public btype_credit()
        {
        }

        [Column(DbType = "VarChar(50)", Storage = "_BtypeId")]
        public string BtypeId
        {
            get => _BtypeId;
            set
            {
                if (_BtypeId != value)
                {
                    _BtypeId = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_StypeId")]
        public string StypeId
        {
            get => _StypeId;
            set
            {
                if (_StypeId != value)
                {
                    _StypeId = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_Credit")]
        public decimal? Credit
        {
            get => _Credit;
            set
            {
                var num = _Credit;
                var num2 = value;
                // Null and zero count as different credits. An old null and a new 0 match on
                // GetValueOrDefault but not on HasValue, so 0 is stored.
                if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() && num.HasValue == num2.HasValue))
                {
                    _Credit = value;
                }
            }
        }
    }
}
