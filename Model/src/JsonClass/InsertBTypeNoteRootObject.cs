using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads InsertBTypeNoteRootObject (JSON).
    /// </summary>
    public class InsertBTypeNoteRootObject
    {
        public string BTypeID_ { get; set; }
        public string Comment { get; set; }
        public string Content { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
    }
}
