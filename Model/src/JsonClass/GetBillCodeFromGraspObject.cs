using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetBillCodeFromGraspObject (JSON).
    /// </summary>
    public class GetBillCodeFromGraspObject
    {
        public string BillDate { get; set; }
        public string BillType { get; set; }
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
        public string nWork { get; set; }
        public string oldBillCode { get; set; }
    }
}
