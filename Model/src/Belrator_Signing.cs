using System;
namespace Model
{
    /// <summary>
    /// Belrator_Signing: one GPS sign-in record (table Belrator_Signing).
    /// </summary>
    [Serializable]
    public class Belrator_Signing
    {
        public Belrator_Signing()
        { }
        public int Nub { set; get; }
        public string EmployeeID { set; get; }
        public string EmployeeName { set; get; }
        public string DepartmentID { set; get; }
        public string DepartmentName { set; get; }
        public string Time { set; get; }
        public string longitude { set; get; }
        public string latitude { set; get; }
        public string Address { set; get; }
        public string Accuracy { set; get; }
        public int SignTimeCount { set; get; }
        public string Comment { set; get; }
        public string obligate { set; get; }
        public string obligate1 { set; get; }
        public string obligate2 { set; get; }
        public string obligate3 { set; get; }
        public string obligate4 { set; get; }
        public string obligate5 { set; get; }
        public string obligate6 { set; get; }
        public string BtypeId { set; get; }
        public string QianType { set; get; }
        public string OnLinetype { set; get; }
        public string Endtime { set; get; }
        public string BTypeName { set; get; }
        public string Lodeid { set; get; }
        public string Mileage { set; get; }
        public string DayMileage { set; get; }
        public string LoadTime { set; get; }
        public string BetweenTime { set; get; }
    }
}
