using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads AddDailyRootObject (JSON).
    /// </summary>
    public class AddDailyRootObject
    {
        public string CodeWord { get; set; }
        public string Content { get; set; }
        public string CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string DbName { get; set; }
        public string DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public string LoginID { get; set; }
        public string LoginName { get; set; }
        public string PlanTime { get; set; }
        public string Theme { get; set; }
        public string obligate { get; set; }
        public string obligate1 { get; set; }
    }
}
