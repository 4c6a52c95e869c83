using System;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models {

    /// <summary>
    /// Maps rows of dbo.SType_UserConfig for LINQ to SQL; each Column names its backing field as
    /// Storage, so loaded values are written straight into the fields rather than through the
    /// setters.
    /// </summary>
    [Table(Name="dbo.SType_UserConfig")]
    public class SType_UserConfig {
        // Fields
        private int _ConfigNo;
        /// <summary>
        /// The string columns are VarChar(50), but nothing here checks length, so longer values are
        /// only caught by the database.
        /// </summary>
        private string _StypeId;
        private string _Value;
        private string _EtypeId;
        private int? _SFYear;
        private int? _SFPeriod;
        private DateTime? _LastCostComputeDate;

        // Methods
        public SType_UserConfig() {
        }

        // Properties
        [Column(DbType="Int NOT NULL", Storage="_ConfigNo")]
        public int ConfigNo {
            get { return _ConfigNo; }
            set {
                // The comparison only skips a same-value assignment; no change event is raised
                // either way.
                if (_ConfigNo != value) {
                    _ConfigNo = value;
                }
            }
        }
        [Column(DbType="VarChar(50)", Storage="_StypeId")]
        public string StypeId {
            get { return _StypeId; }
            set {
                // The static string.Equals accepts null on either side and compares ordinally, so
                // "A" and "a" count as different.
                if (!string.Equals(_StypeId, value)) {
                    _StypeId = value;
                }
            }
        }
        [Column(DbType="VarChar(50)", Storage="_Value")]
        public string Value {
            get { return _Value; }
            set {
                if (!string.Equals(_Value, value)) {
                    _Value = value;
                }
            }
        }
        [Column(DbType="VarChar(50)", Storage="_EtypeId")]
        public string EtypeId {
            get { return _EtypeId; }
            set {
                if (!string.Equals(_EtypeId, value)) {
                    _EtypeId = value;
                }
            }
        }
        [Column(DbType="Int", Storage="_SFYear")]
        public int? SFYear {
            get { return _SFYear; }
            set {
                // For nullable ints, null != 5 is true and null != null is false, so clearing an
                // already-null value does nothing.
                if (_SFYear != value) {
                    _SFYear = value;
                }
            }
        }
        [Column(DbType="Int", Storage="_SFPeriod")]
        public int? SFPeriod {
            get { return _SFPeriod; }
            set {
                if (_SFPeriod != value) {
                    _SFPeriod = value;
                }
            }
        }
        /// <summary>
        /// Nothing in the class assigns _LastCostComputeDate, so this value comes only from the
        /// mapped column through its Storage field.
        /// </summary>
        [Column(DbType="DateTime", Storage="_LastCostComputeDate")]
        public DateTime? LastCostComputeDate {
            get { return _LastCostComputeDate; }
        }
    }
}
