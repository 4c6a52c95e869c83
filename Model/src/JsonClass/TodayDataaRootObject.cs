using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads TodayDataaRootObject (JSON).
    /// </summary>
    public class TodayDataaRootObject
    {
        public string BeginDate { get; set; }
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string STypeID_ { get; set; }
    }
}
