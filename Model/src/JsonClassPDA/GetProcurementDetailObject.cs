using System;

namespace Model.JsonClassPDA
{
    /// <summary>
    /// What the phone sends to the web method that reads GetProcurementDetailObject (JSON).
    /// </summary>
    public class GetProcurementDetailObject
    {
        public string BTypeID_ { get; set; }
        public string BeginDate { get; set; }
        public string CodeWord { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string ETypeID_ { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string KTypeID_ { get; set; }
        public string LoginID { get; set; }
        public string PTypeID_ { get; set; }
        public string STypeID_ { get; set; }
        public string SortID { get; set; }
    }
}
