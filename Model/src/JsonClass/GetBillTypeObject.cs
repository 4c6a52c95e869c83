using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetBillTypeObject (JSON).
    /// </summary>
    public class GetBillTypeObject
    {
        public string Billtype { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
        public string Type { get; set; }
        public string Typename { get; set; }
    }
}
