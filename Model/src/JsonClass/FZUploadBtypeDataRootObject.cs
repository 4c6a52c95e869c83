using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads FZUploadBtypeDataRootObject (JSON).
    /// </summary>
    public class FZUploadBtypeDataRootObject
    {
        public string Address { get; set; }
        public string BTypeID_ { get; set; }
        public string BTypeName { get; set; }
        public string Comment { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
        public string Mobile { get; set; }
        public string Person { get; set; }
        public string Phone { get; set; }
        public string PriceTypeid { get; set; }
        public string UserCode { get; set; }
    }
}
