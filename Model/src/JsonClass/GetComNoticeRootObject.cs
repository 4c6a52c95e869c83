using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetComNoticeRootObject (JSON).
    /// </summary>
    public class GetComNoticeRootObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
    }
}
