using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads PtypeCollectionGetObject (JSON).
    /// </summary>
    public class PtypeCollectionGetObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginId { get; set; }
    }
}
