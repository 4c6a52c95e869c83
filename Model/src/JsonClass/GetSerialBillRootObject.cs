using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetSerialBillRootObject (JSON).
    /// </summary>
    public class GetSerialBillRootObject
    {
        public string BillNumberId { get; set; }
        public string BillType { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string IsBusiness { get; set; }
        public string PTypeID_ { get; set; }
        public string STypeID_ { get; set; }
    }
}
