using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetFZFZGetBillCourseDetailRootObject (JSON).
    /// </summary>
    public class GetFZFZGetBillCourseDetailRootObject
    {
        public string CodeWord { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string Vchcode { get; set; }
    }
}
