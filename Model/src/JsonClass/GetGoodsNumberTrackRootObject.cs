using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetGoodsNumberTrackRootObject (JSON).
    /// </summary>
    public class GetGoodsNumberTrackRootObject
    {
        public string BeginDate { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string JobNumber { get; set; }
        public string KTypeID_ { get; set; }
        public string LoginID { get; set; }
        public string PTypeID_ { get; set; }
    }
}
