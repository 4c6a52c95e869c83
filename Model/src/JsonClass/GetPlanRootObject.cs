using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetPlanRootObject (JSON).
    /// </summary>
    public class GetPlanRootObject
    {
        public string BeginDate { get; set; }
        public string CodeWord { get; set; }
        public string CustomerID { get; set; }
        public string DbName { get; set; }
        public string EndDate { get; set; }
        public string LoginID { get; set; }
    }
}
