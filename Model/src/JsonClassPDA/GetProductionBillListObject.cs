using System;

namespace Model.JsonClassPDA
{
    /// <summary>
    /// What the phone sends to the web method that reads GetProductionBillListObject (JSON).
    /// </summary>
    public class GetProductionBillListObject
    {
        public string BeginDate { get; set; }
        public string BillCode { get; set; }
        public string CodeWord { get; set; }
        public string Comment { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string LoginID { get; set; }
        public string PTypeID_ { get; set; }
        public string ScanBar { get; set; }
        public string WTypeID_ { get; set; }
    }
}
