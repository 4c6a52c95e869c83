using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads FinishBTypeNoteRootObject (JSON).
    /// </summary>
    public class FinishBTypeNoteRootObject
    {
        public string Comment { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
        public string NoteID { get; set; }
    }
}
