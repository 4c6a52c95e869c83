using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetStockFZReportRootObject (JSON).
    /// </summary>
    public class GetStockFZReportRootObject
    {
        public string CodeWord { get; set; }
        public string ColorID { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string KTypeID_ { get; set; }
        public string LoginID { get; set; }
        public int NotZreo { get; set; }
        public string PTypeID_ { get; set; }
        public string STypeID_ { get; set; }
        public string SizeID { get; set; }
    }
}
