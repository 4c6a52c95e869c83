/*
 * Plain data object holding a field value together with its name and full name; each property is
 * an expression-bodied accessor over its own private string field, with no validation or defaults.
 */
namespace Model
{
    public class Belrator_PtypeControlFieldEntity
    {
        private string _nub;

        public string Nub { get => _nub; set => _nub = value; }

        private string _fieldvalue;

        public string fieldvalue { get => _fieldvalue; set => _fieldvalue = value; }

        private string _fieldfullname;

        public string fieldfullname { get => _fieldfullname; set => _fieldfullname = value; }

        private string _fieldname;

        public string fieldname { get => _fieldname; set => _fieldname = value; }

        /// <summary>
        /// istop and Cstatus are kept as strings, so any flag or status meaning is decided by the
        /// code that reads them.
        /// </summary>
        private string _istop;

        public string istop { get => _istop; set => _istop = value; }

        private string _comment;

        public string Comment { get => _comment; set => _comment = value; }

        private string _cstatus;

        public string Cstatus { get => _cstatus; set => _cstatus = value; }
    }
}
