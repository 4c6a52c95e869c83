using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads ReportDaySumObject (JSON).
    /// </summary>
    public class ReportDaySumObject
    {
        public string BeginDate { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
    }
}
