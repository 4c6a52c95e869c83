/*
 * Holds nine string values as a plain data object. Each property reads and writes its own backing
 * field with no checks or conversions, so a caller gets back exactly what it set.
 */
namespace Model
{
    /// <summary>
    /// XgModel:实体类
    /// </summary>
    public class XgModel
    {
        /// <summary>
        /// Sets nothing, so a new instance returns an empty string from every property rather than
        /// null.
        /// </summary>
        public XgModel()
        {
        }


        #region Model
        /// <summary>
        /// Each backing field starts as an empty string and becomes null only if a caller assigns
        /// null through its setter.
        /// </summary>
        private string _DbName = "";

        private string _EditionName = "";

        private string _IsBusiness = "";

        private string _BillType = "";

        private string _BillTypeID = "";

        private string _BillNumberID = "";

        private string _BTypeID = "";

        private string _BillTypeName = "";

        private string _page = "";

        /// <summary>
        /// Held as text like every other value here; nothing in this class parses or range-checks
        /// it.
        /// </summary>
        public string page
        {
            set { _page = value; }
            get { return _page; }
        }

        public string BillTypeName
        {
            set { _BillTypeName = value; }
            get { return _BillTypeName; }
        }
        public string BTypeID
        {
            set { _BTypeID = value; }
            get { return _BTypeID; }
        }

        public string BillNumberID
        {
            set { _BillNumberID = value; }
            get { return _BillNumberID; }
        }

        public string BillTypeID
        {
            set { _BillTypeID = value; }
            get { return _BillTypeID; }
        }

        /// <summary>
        /// BillType, BillTypeID and BillTypeName are independent fields, so setting one leaves the
        /// others unchanged.
        /// </summary>
        public string BillType
        {
            set { _BillType = value; }
            get { return _BillType; }
        }

        public string IsBusiness
        {
            set { _IsBusiness = value; }
            get { return _IsBusiness; }
        }

        public string DbName
        {
            set { _DbName = value; }
            get { return _DbName; }
        }

        public string EditionName
        {
            set { _EditionName = value; }
            get { return _EditionName; }
        }
        #endregion Model

    }
}
