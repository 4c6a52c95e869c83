using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads VipCardRechargeObject (JSON).
    /// </summary>
    public class VipCardRechargeObject
    {
        public string CardNO { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string LoginId { get; set; }
        public string StartDate { get; set; }
    }
}
