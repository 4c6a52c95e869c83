using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads VipCardFZConsumptionObject (JSON).
    /// </summary>
    public class VipCardFZConsumptionObject
    {
        public string BillID { get; set; }
        public string BillType { get; set; }
        public string CodeWord { get; set; }
        public int CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
    }
}
