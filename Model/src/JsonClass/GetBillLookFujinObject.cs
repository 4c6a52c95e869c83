using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetBillLookFujinObject (JSON).
    /// </summary>
    public class GetBillLookFujinObject
    {
        public string BillNumberID { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
    }
}
