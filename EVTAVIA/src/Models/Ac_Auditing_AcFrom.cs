/*
 * Maps one row of the dbo.Ac_Auditing_AcFrom table to an object for LINQ to SQL, with one property
 * per column. Because each Column attribute names its backing field as Storage, the mapper reads
 * and writes the private fields directly when loading rows, so the setters run only when
 * application code assigns values.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.Ac_Auditing_AcFrom")]
    public class Ac_Auditing_AcFrom {
        public Ac_Auditing_AcFrom() { }

        private int _NID;

        private int? _AcFromId;

        private string _FullName;

        private bool _IsAssets;

        private int? _XiWaMaxNumber;

        /// <summary>
        /// The database assigns this identity key on insert, and AutoSync.Always copies the
        /// generated value back into _NID after each insert and update. A new object's NID
        /// therefore stays 0 until changes are submitted.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always, Storage = "_NID")]
        public int NID
        {
            get
            {
                return this._NID;
            }
            set
            {
                if ((this._NID != value))
                {
                    this._NID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_AcFromId")]
        public int? AcFromId
        {
            get
            {
                return this._AcFromId;
            }
            set
            {
                if ((this._AcFromId != value))
                {
                    this._AcFromId = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks the column as non-null, so FullName should be set before a new
        /// row is submitted; the column holds at most 200 characters.
        /// </summary>
        [Column(DbType = "VarChar(200) NOT NULL", Storage = "_FullName", CanBeNull = false)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        [Column(DbType = "Bit NOT NULL", Storage = "_IsAssets")]
        public bool IsAssets
        {
            get
            {
                return this._IsAssets;
            }
            set
            {
                if ((this._IsAssets != value))
                {
                    this._IsAssets = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_XiWaMaxNumber")]
        public int? XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }
    }
}
