using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetStockARTotalReport (JSON).
    /// </summary>
    public class GetStockARTotalReport
    {
        public string BeginDate { get; set; }
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string KTypeID_ { get; set; }
        public string LoginID { get; set; }
        public string STypeID_ { get; set; }
    }
}
