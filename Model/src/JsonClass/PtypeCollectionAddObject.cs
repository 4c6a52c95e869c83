using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads PtypeCollectionAddObject (JSON).
    /// </summary>
    public class PtypeCollectionAddObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginId { get; set; }
        public string[] PTypeIDList { get; set; }
    }
}
