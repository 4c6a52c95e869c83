using System;

namespace Model.BelratorJson
{
    /// <summary>
    /// What the phone sends to the attendance web method GetUserKaoQinList (JSON).
    /// </summary>
    public class GetUserKaoQinList
    {
        public string DbName { get; set; }
        public string LoginID { get; set; }
        public string BeginDate { get; set; }
        public string EndDate { get; set; }
        public string OneSelf { get; set; }
        public string UseID { get; set; }
        public string State { get; set; }
    }
}
