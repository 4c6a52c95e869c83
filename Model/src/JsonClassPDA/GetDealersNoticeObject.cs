using System;

namespace Model.JsonClassPDA
{
    /// <summary>
    /// What the phone sends to the web method that reads GetDealersNoticeObject (JSON).
    /// </summary>
    public class GetDealersNoticeObject
    {
        public string BeginDate { get; set; }
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EndDate { get; set; }
        public string LoginID_ { get; set; }
    }
}
