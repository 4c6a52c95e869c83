using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetFZStockAreaReportObject (JSON).
    /// </summary>
    public class GetFZStockAreaReportObject
    {
        public string CodeWord { get; set; }
        public int CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string KTypeID_ { get; set; }
        public string LoginID { get; set; }
        public string PTypeID_ { get; set; }
        public string STypeID_ { get; set; }
    }
}
