using System;

namespace Model
{
    /// <summary>
    /// A work-log entry (table Belrator_Daily).
    /// </summary>
    [Serializable]
    public class Daily
    {
        public int Nub { get; set; }
        public string EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public string Theme { get; set; }
        public string Time { get; set; }
        public string PlanTime { get; set; }
        public string Content { get; set; }
        public string CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string obligate { get; set; }
        public string obligate1 { get; set; }
        public string obligate2 { get; set; }
        public string obligate3 { get; set; }
        public string obligate4 { get; set; }
    }
}
