using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads MyCustomerCommunicateRootObject (JSON).
    /// </summary>
    public class MyCustomerCommunicateRootObject
    {
        public string CodeWord { get; set; }
        public string Content { get; set; }
        public string CustomName { get; set; }
        public string DbName { get; set; }
        public string LoginID { get; set; }
        public string Person { get; set; }
        public string tel { get; set; }
    }
}
