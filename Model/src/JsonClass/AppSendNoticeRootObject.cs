using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads AppSendNoticeRootObject (JSON).
    /// </summary>
    public class AppSendNoticeRootObject
    {
        public string CodeWord { get; set; }
        public string Content { get; set; }
        public string DbName { get; set; }
        public string EmplyeeName { get; set; }
        public string LoginID { get; set; }
        public string NoticeTitle { get; set; }
        public string ReciveID { get; set; }
        public string ReciveName { get; set; }
        public string Time { get; set; }
    }
}
