using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetSerialStockRootObject (JSON).
    /// </summary>
    public class GetSerialStockRootObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string KTypeID_ { get; set; }
        public string PTypeID_ { get; set; }
        public string STypeID_ { get; set; }
    }
}
