using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetDBtimeRootObject (JSON).
    /// </summary>
    public class GetDBtimeRootObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string Version { get; set; }
    }
}
