using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetApprovedRootObject (JSON).
    /// </summary>
    public class GetApprovedRootObject
    {
        public string BeginDate { get; set; }
        public string BillCode { get; set; }
        public string BillTypeID { get; set; }
        public string Comment { get; set; }
        public string DbName { get; set; }
        public string ETypeID_ { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string IfAudit { get; set; }
        public string STypeID_ { get; set; }
    }
}
