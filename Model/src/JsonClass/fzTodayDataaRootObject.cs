using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads fzTodayDataaRootObject (JSON).
    /// </summary>
    public class fzTodayDataaRootObject
    {
        public string BeginDate { get; set; }
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string LoginID { get; set; }
        public string STypeID_ { get; set; }
        public string Type { get; set; }
    }
}
