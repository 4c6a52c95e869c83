using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads UpdateWltCYDatabaseRootObject (JSON).
    /// </summary>
    public class UpdateWltCYDatabaseRootObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string Table { get; set; }
        public string XiwamaxNumber { get; set; }
        public string XiwamaxTime { get; set; }
    }
}
