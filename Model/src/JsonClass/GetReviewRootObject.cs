using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetReviewRootObject (JSON).
    /// </summary>
    public class GetReviewRootObject
    {
        public string AudExplain { get; set; }
        public string AudStat { get; set; }
        public string BillIndexType { get; set; }
        public string DbName { get; set; }
        public string ETypeID_ { get; set; }
        public string EditionName { get; set; }
        public string NBillID { get; set; }
        public string STypeID_ { get; set; }
        public string strReturnBillCode { get; set; }
    }
}
