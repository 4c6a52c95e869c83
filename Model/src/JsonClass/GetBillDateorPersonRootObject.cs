using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetBillDateorPersonRootObject (JSON).
    /// </summary>
    public class GetBillDateorPersonRootObject
    {
        public string BillTypeID { get; set; }
        public string DbName { get; set; }
        public string ETypeID_ { get; set; }
        public string EditionName { get; set; }
        public string NBillID { get; set; }
        public string STypeID_ { get; set; }
    }
}
