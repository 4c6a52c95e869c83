using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads LookBTypeNoteRootObject (JSON).
    /// </summary>
    public class LookBTypeNoteRootObject
    {
        public string BTypeID_ { get; set; }
        public string BeginDate { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string LoginID { get; set; }
        public string State { get; set; }
        public string UserID { get; set; }
    }
}
