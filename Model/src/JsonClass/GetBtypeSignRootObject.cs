using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetBtypeSignRootObject (JSON).
    /// </summary>
    public class GetBtypeSignRootObject
    {
        public string BTypeID_ { get; set; }
        public string BeginDate { get; set; }
        public string CodeWord { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string EtypeID_ { get; set; }
        public string LoginID { get; set; }
    }
}
