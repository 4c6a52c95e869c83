using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads LogUpdatePwdRootObject (JSON).
    /// </summary>
    public class LogUpdatePwdRootObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string LoginID { get; set; }
        public string NewPassWord { get; set; }
        public string OldPassWord { get; set; }
    }
}
