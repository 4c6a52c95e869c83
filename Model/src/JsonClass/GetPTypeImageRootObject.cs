using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetPTypeImageRootObject (JSON).
    /// </summary>
    public class GetPTypeImageRootObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string NubCount { get; set; }
        public string PtypeID_ { get; set; }
    }
}
