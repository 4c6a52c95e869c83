using System;

namespace Model.BelratorJson
{
    /// <summary>
    /// What the phone sends to the attendance web method SubmitKaoQinSay (JSON).
    /// </summary>
    public class SubmitKaoQinSay
    {
        public string DbName { get; set; }
        public string LoginID { get; set; }
        public string SignType { get; set; }
        public string SignID { get; set; }
        public string Say { get; set; }
        public string Date { get; set; }
    }
}
