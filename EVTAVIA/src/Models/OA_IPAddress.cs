/*
 * Maps rows of the dbo.OA_IPAddress table to objects through LINQ to SQL attributes, with five
 * string properties each backed by a private field. Each Column attribute names that field as its
 * Storage, so the mapper reads and writes the fields directly rather than going through the
 * setters. The class holds data only and does no querying or validation.
 */
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.OA_IPAddress")]
    public class OA_IPAddress
    {
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor so it can create an instance before
        /// filling its fields.
        /// </summary>
        public OA_IPAddress()
        {
        }

        private string _STARTIP;

        /// <summary>
        /// VarChar(50) sets the column type only when the schema is created from this mapping; the
        /// property enforces no length limit.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_STARTIP")]
        public string STARTIP
        {
            get
            {
                return _STARTIP;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string leaves the
                // field as it is. With no change notification here, the check only skips a
                // redundant write.
                if ((_STARTIP != value))
                {
                    _STARTIP = value;
                }
            }
        }

        private string _ENDIP;

        [Column(DbType = "VarChar(50)", Storage = "_ENDIP")]
        public string ENDIP
        {
            get
            {
                return _ENDIP;
            }
            set
            {
                if ((_ENDIP != value))
                {
                    _ENDIP = value;
                }
            }
        }

        private string _COUNTRY;

        [Column(DbType = "VarChar(50)", Storage = "_COUNTRY")]
        public string COUNTRY
        {
            get
            {
                return _COUNTRY;
            }
            set
            {
                if ((_COUNTRY != value))
                {
                    _COUNTRY = value;
                }
            }
        }

        private string _LOCAL;

        [Column(DbType = "VarChar(50)", Storage = "_LOCAL")]
        public string LOCAL
        {
            get
            {
                return _LOCAL;
            }
            set
            {
                if ((_LOCAL != value))
                {
                    _LOCAL = value;
                }
            }
        }

        private string _THANK;

        [Column(DbType = "VarChar(50)", Storage = "_THANK")]
        public string THANK
        {
            get
            {
                return _THANK;
            }
            set
            {
                // A null value still replaces a non-null one, because null differs from every
                // string.
                if ((_THANK != value))
                {
                    _THANK = value;
                }
            }
        }
    }
}
