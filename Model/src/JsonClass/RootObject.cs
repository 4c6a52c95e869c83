using System;
using System.Collections.Generic;

namespace Model.JsonClass
{
    /// <summary>
    /// A bill the phone uploads: its header (Billndex) and its lines (BillList).
    /// </summary>
    public class RootObject
    {
        public string EditionName { get; set; }
        public string DbName { get; set; }
        public string BillNumberID { get; set; }
        public Billndex Billndex { get; set; }
        public List<BillList> BillList { get; set; }
    }
}
