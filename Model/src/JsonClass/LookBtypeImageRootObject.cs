using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads LookBtypeImageRootObject (JSON).
    /// </summary>
    public class LookBtypeImageRootObject
    {
        public string BTypeID_ { get; set; }
        public string DbName { get; set; }
    }
}
