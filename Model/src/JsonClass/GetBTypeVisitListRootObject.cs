using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetBTypeVisitListRootObject (JSON).
    /// </summary>
    public class GetBTypeVisitListRootObject : JsonRootObject
    {
        public string CodeWord { get; set; }
        public string Condition { get; set; }
        public string ConditionType { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
    }
}
