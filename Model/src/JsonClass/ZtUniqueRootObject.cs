using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads ZtUniqueRootObject (JSON).
    /// </summary>
    public class ZtUniqueRootObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
    }
}
