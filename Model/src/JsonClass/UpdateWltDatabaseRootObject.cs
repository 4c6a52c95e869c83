using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads UpdateWltDatabaseRootObject (JSON).
    /// </summary>
    public class UpdateWltDatabaseRootObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string Version { get; set; }
    }
}
