using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetVipCardRootObject (JSON).
    /// </summary>
    public class GetVipCardRootObject
    {
        public string BeginDate { get; set; }
        public string CardType { get; set; }
        public string CardZT { get; set; }
        public string CodeWord { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string STypeID_ { get; set; }
        public string VipCardCode { get; set; }
        public string VipCardName { get; set; }
        public string VipCardPhone { get; set; }
    }
}
