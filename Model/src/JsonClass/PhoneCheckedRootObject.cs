using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads PhoneCheckedRootObject (JSON).
    /// </summary>
    public class PhoneCheckedRootObject : JsonRootObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string IfUpdate { get; set; }
        public string LoginID { get; set; }
        public string LoginName { get; set; }
        public string PhoneNum { get; set; }
        public string PhoneTel { get; set; }
        public string PhoneType { get; set; }
        public string UsePeople { get; set; }
    }
}
