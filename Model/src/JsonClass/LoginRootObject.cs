using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads LoginRootObject (JSON).
    /// </summary>
    public class LoginRootObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string LoginID { get; set; }
        public string PassWord { get; set; }
    }
}
