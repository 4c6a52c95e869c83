using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads Belrator_UserObject (JSON).
    /// </summary>
    public class Belrator_UserObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string WechatID { get; set; }
    }
}
