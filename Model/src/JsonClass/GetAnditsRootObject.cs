using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetAnditsRootObject (JSON).
    /// </summary>
    public class GetAnditsRootObject
    {
        public string BillIndexType { get; set; }
        public string BillNumberId { get; set; }
        public string DbName { get; set; }
        public string ETypeID_ { get; set; }
        public string EditionName { get; set; }
        public string STypeID_ { get; set; }
    }
}
