using System;
namespace Model
{
    /// <summary>
    /// Belrator_ManageNotice: one notice (table Belrator_ManageNotice).
    /// </summary>
    [Serializable]
    public class Belrator_ManageNotice
    {
        public Belrator_ManageNotice()
        { }
        public int Num { set; get; }
        public string NoticeID_ { set; get; }
        public string NoticeTitle { set; get; }
        public string Content { set; get; }
        public string NoticeTime { set; get; }
        public string Time { set; get; }
        public string EmployeeID { set; get; }
        public string EmployeeName { set; get; }
        public string Priority { set; get; }
        public string Comment { set; get; }
        public string obligate { set; get; }
        public string obligate1 { set; get; }
        public string obligate2 { set; get; }
        public string obligate3 { set; get; }
        public string obligate4 { set; get; }
        public string ReciveName { set; get; }
        public string ReciveID { set; get; }
    }
}
