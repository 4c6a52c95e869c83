using System;
using System.Collections.Generic;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads VisitPlanRootObject (JSON).
    /// </summary>
    public class VisitPlanRootObject
    {
        public string BillDate { get; set; }
        public string BillNumberID { get; set; }
        public string CodeWord { get; set; }
        public string Comment { get; set; }
        public string DbName { get; set; }
        public string LoginID { get; set; }
        public string LoginName { get; set; }
        public string Name { get; set; }
        public List<VisitPlan> VisitPlan { get; set; }
    }
}
