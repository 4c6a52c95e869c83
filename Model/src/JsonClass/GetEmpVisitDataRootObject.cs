using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetEmpVisitDataRootObject (JSON).
    /// </summary>
    public class GetEmpVisitDataRootObject
    {
        public string BeginDate { get; set; }
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string LoginID { get; set; }
        public string ZT { get; set; }
    }
}
