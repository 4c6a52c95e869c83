using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetGoodsNumberRootObject (JSON).
    /// </summary>
    public class GetGoodsNumberRootObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string KTypeID_ { get; set; }
        public string PTypeID_ { get; set; }
    }
}
