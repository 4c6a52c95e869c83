/*
 * Maps rows of dbo.BType_Picture for LINQ to SQL. Each column attribute names its private field
 * through Storage, so the DataContext fills those fields directly when it loads a row and skips
 * the setters. The setters store a value only when it differs from the current one, and they raise
 * no change events. No column is marked IsPrimaryKey, so a DataContext can query this type but
 * will not submit inserts, updates or deletes for it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.BType_Picture")]
    public class BType_Picture
    {
        private string _BTypeID;

        private string _Name;

        private decimal _OrderID;

        private string _ImgURL;

        private Binary _pic;

        private int? _length;

        private string _filename;

        private string _type;

        public BType_Picture()
        {
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_BTypeID", CanBeNull = false)]
        public string BTypeID
        {
            get => _BTypeID;
            set
            {
                if (_BTypeID != value)
                {
                    _BTypeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50) NOT NULL", Storage = "_Name", CanBeNull = false)]
        public string Name
        {
            get => _Name;
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                }
            }
        }

        /// <summary>
        /// The database fills OrderID as an identity value, and AutoSync.Always reloads it from the
        /// row, so a value set in code does not reach the table.
        /// </summary>
        [Column(IsDbGenerated = true, DbType = "Decimal(10,0) NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_OrderID")]
        public decimal OrderID
        {
            get => _OrderID;
            set
            {
                if (_OrderID != value)
                {
                    _OrderID = value;
                }
            }
        }

        [Column(DbType = "VarChar(200) NOT NULL", Storage = "_ImgURL", CanBeNull = false)]
        public string ImgURL
        {
            get => _ImgURL;
            set
            {
                if (_ImgURL != value)
                {
                    _ImgURL = value;
                }
            }
        }

        /// <summary>
        /// SQL Server cannot compare image columns in a WHERE clause, so UpdateCheck.Never keeps
        /// pic out of the optimistic-concurrency check.
        /// </summary>
        [Column(DbType = "Image", Storage = "_pic", UpdateCheck = UpdateCheck.Never)]
        public Binary pic
        {
            get => _pic;
            set
            {
                if (_pic != value)
                {
                    _pic = value;
                }
            }
        }

        /// <summary>
        /// The column has neither NOT NULL nor CanBeNull = false, so it allows null, which is why
        /// the property is int? rather than int.
        /// </summary>
        [Column(DbType = "Int", Storage = "_length")]
        public int? length
        {
            get => _length;
            set
            {
                int? num = _length;
                int? num2 = value;
                // Two values count as equal only when both are null or both hold the same number.
                // With _length null and value 0, GetValueOrDefault gives 0 for each, but HasValue
                // differs, so 0 is stored.
                if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() && num.HasValue == num2.HasValue))
                {
                    _length = value;
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_filename")]
        public string filename
        {
            get => _filename;
            set
            {
                if (_filename != value)
                {
                    _filename = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_type")]
        public string type
        {
            get => _type;
            set
            {
                if (_type != value)
                {
                    _type = value;
                }
            }
        }
    }
}
