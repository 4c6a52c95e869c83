using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads UpLoadBtyBcardRootObject (JSON).
    /// </summary>
    public class UpLoadBtyBcardRootObject
    {
        public string BTypeID_ { get; set; }
        public string DbName { get; set; }
    }
}
