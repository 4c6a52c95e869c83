using System;

namespace Model
{
    /// <summary>
    /// A talk with a customer of the own network (table Belrator_MyCustomerCommunicate).
    /// </summary>
    [Serializable]
    public class MyCustomerCommunicate
    {
        public string LoginID { get; set; }
        public string CusName { get; set; }
        public string Person { get; set; }
        public string Tel { get; set; }
        public string Content { get; set; }
        public string Date { get; set; }
    }
}
