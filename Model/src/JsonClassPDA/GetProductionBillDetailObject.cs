using System;

namespace Model.JsonClassPDA
{
    /// <summary>
    /// What the phone sends to the web method that reads GetProductionBillDetailObject (JSON).
    /// </summary>
    public class GetProductionBillDetailObject
    {
        public string BillID { get; set; }
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
    }
}
