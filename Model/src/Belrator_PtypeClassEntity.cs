/*
 * Plain data object with six string properties, each an expression-bodied get and set over its own
 * private field, so values pass through unchecked and read as null until set.
 */
namespace Model
{
    public class Belrator_PtypeClassEntity
    {
        private string _nub;


        public string nub { get => _nub; set => _nub = value; }

        private string _classname;


        public string classname { get => _classname; set => _classname = value; }

        private string _classtype;


        public string classtype { get => _classtype; set => _classtype = value; }

        private string _comment;


        public string comment { get => _comment; set => _comment = value; }

        /// <summary>
        /// deleted and isstop are strings, not bools, so callers decide which text counts as set.
        /// </summary>
        private string _deleted;


        public string deleted { get => _deleted; set => _deleted = value; }

        private string _isstop;


        public string isstop { get => _isstop; set => _isstop = value; }
    }
}
