using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads MyCustomerNetworkRootObject (JSON).
    /// </summary>
    public class MyCustomerNetworkRootObject
    {
        public string Address { get; set; }
        public string BillNumberID { get; set; }
        public string CodeWord { get; set; }
        public string Comment { get; set; }
        public string CustomID { get; set; }
        public string CustomName { get; set; }
        public string DbName { get; set; }
        public string Latitude { get; set; }
        public string LoginID { get; set; }
        public string LoginName { get; set; }
        public string Longitude { get; set; }
        public string Person { get; set; }
        public string Tel { get; set; }
        public string TypeID { get; set; }
    }
}
