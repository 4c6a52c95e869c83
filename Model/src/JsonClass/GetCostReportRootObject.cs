using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetCostReportRootObject (JSON).
    /// </summary>
    public class GetCostReportRootObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string STypeID_ { get; set; }
        public string BeginDate { get; set; }
        public string EndDate { get; set; }
        public string ETypeID_ { get; set; }
        public string ATypeID_ { get; set; }
        public string CountNub { get; set; }
        public string LoginID { get; set; }
    }
}
