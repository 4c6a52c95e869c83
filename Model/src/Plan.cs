using System;
namespace Model
{
    /// <summary>
    /// Plan: one visit plan (table Belrator_Plan).
    /// </summary>
    [Serializable]
    public class Plan
    {
        public Plan()
        { }
        public int Nub { set; get; }
        public string EmployeeID { set; get; }
        public string EmployeeName { set; get; }
        public string DepartmentID { set; get; }
        public string DepartmentName { set; get; }
        public string Theme { set; get; }
        public string Time { set; get; }
        public string Content { set; get; }
        public string CustomerID { set; get; }
        public string CustomerName { set; get; }
        public string obligate { set; get; }
        public string obligate1 { set; get; }
        public string obligate2 { set; get; }
        public string obligate3 { set; get; }
        public string obligate4 { set; get; }
        public string obligate5 { set; get; }
    }
}
