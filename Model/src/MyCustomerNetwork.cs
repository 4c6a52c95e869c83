using System;

namespace Model
{
    /// <summary>
    /// A customer an employee keeps in his own network (table Belrator_MyCustomerNetwork).
    /// </summary>
    [Serializable]
    public class MyCustomerNetwork
    {
        public string BillNumberID { get; set; }
        public string LoginID { get; set; }
        public string LoginName { get; set; }
        public string CustomID { get; set; }
        public string CustomName { get; set; }
        public string Tel { get; set; }
        public string Person { get; set; }
        public string TypeName { get; set; }
        public string Address { get; set; }
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        public string Comment { get; set; }
        public string Deleted { get; set; }
        public string Isstop { get; set; }
    }
}
