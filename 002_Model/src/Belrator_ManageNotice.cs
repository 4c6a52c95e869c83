using System;

namespace Model
{
    /// <summary>
    /// A notice sent to employees (table Belrator_ManageNotice).
    /// </summary>
    [Serializable]
    public class Belrator_ManageNotice
    {
        public int Num { get; set; }
        public string NoticeID_ { get; set; }
        public string NoticeTitle { get; set; }
        public string Content { get; set; }
        public string NoticeTime { get; set; }
        public string Priority { get; set; }
        public string Time { get; set; }
        public string EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string ReciveID { get; set; }
        public string ReciveName { get; set; }
        public string Comment { get; set; }
        public string obligate { get; set; }
        public string obligate1 { get; set; }
        public string obligate2 { get; set; }
        public string obligate3 { get; set; }
        public string obligate4 { get; set; }
    }
}
