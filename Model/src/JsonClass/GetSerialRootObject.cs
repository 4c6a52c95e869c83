using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetSerialRootObject (JSON).
    /// </summary>
    public class GetSerialRootObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string KTypeID_ { get; set; }
        public string STypeID_ { get; set; }
        public string Serial { get; set; }
    }
}
