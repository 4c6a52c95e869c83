/*
 * Plain data object that pairs a Ptypeid_ value with a Ptypeclassid value; each property reads and
 * writes its own private string field unchecked, so values read as null until set.
 */
namespace Model
{
    public class Belrator_PtypeClass_RelatedEntity
    {
        private string _nub;

        public string Nub { get => _nub; set => _nub = value; }

        private string _ptypeid;

        /// <summary>
        /// The property name carries a trailing underscore while its field is _ptypeid, so callers
        /// must use Ptypeid_.
        /// </summary>
        public string Ptypeid_ { get => _ptypeid; set => _ptypeid = value; }

        private string _ptypeclassid;

        public string Ptypeclassid { get => _ptypeclassid; set => _ptypeclassid = value; }

        private string _comment;

        public string Comment { get => _comment; set => _comment = value; }

        private string _deleted;

        public string Deleted { get => _deleted; set => _deleted = value; }
    }
}
