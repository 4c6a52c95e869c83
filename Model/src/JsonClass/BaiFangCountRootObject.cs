using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads BaiFangCountRootObject (JSON).
    /// </summary>
    public class BaiFangCountRootObject
    {
        public string CountNub { get; set; }
        public string Date { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
        public string ZT { get; set; }
    }
}
