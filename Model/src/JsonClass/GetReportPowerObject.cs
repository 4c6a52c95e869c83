using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetReportPowerObject (JSON).
    /// </summary>
    public class GetReportPowerObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string UserLimitType { get; set; }
        public string YZM { get; set; }
    }
}
