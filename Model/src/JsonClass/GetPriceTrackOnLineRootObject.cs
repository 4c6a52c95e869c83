using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetPriceTrackOnLineRootObject (JSON).
    /// </summary>
    public class GetPriceTrackOnLineRootObject
    {
        public string BTypeID_ { get; set; }
        public string CodeWord { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string PTypeID_ { get; set; }
        public string STypeID_ { get; set; }
    }
}
