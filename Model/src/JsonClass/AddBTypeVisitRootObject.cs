using System;
using System.Collections.Generic;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads AddBTypeVisitRootObject (JSON).
    /// </summary>
    public class AddBTypeVisitRootObject : JsonRootObject
    {
        public string BillDate { get; set; }
        public string BillNumberID { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string UserID { get; set; }
        public string UserName { get; set; }
        public List<AddBTypeVisitLisit> Visitplan { get; set; }
    }
}
