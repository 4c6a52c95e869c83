using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetATypeTotalReportRootObject (JSON).
    /// </summary>
    public class GetATypeTotalReportRootObject
    {
        public string ATypeID_ { get; set; }
        public string CodeWord { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
        public string STypeID_ { get; set; }
        public string SortID { get; set; }
    }
}
