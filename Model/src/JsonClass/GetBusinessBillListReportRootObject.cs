using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetBusinessBillListReportRootObject (JSON).
    /// </summary>
    public class GetBusinessBillListReportRootObject
    {
        public string BillNumberID { get; set; }
        public string BillTypeID { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string IsBusiness { get; set; }
        public string SortID { get; set; }
        public string UsedType { get; set; }
    }
}
