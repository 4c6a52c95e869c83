using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads PigeonRootObject (JSON).
    /// </summary>
    public class PigeonRootObject
    {
        public string AccessId { get; set; }
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string DeviceToken { get; set; }
        public string Imie { get; set; }
        public string LoginID { get; set; }
        public string LoginName { get; set; }
        public string SecretKey { get; set; }
        public string Tag { get; set; }
    }
}
