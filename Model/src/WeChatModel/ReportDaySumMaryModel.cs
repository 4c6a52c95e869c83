using System;

namespace Model.WeChatModel
{
    /// <summary>
    /// One employee line of the daily summary report.
    /// </summary>
    [Serializable]
    public class ReportDaySumMaryModel
    {
        public string CollectionBillTotal { get; set; }
        public string saleqty { get; set; }
        public string saletotal { get; set; }
        public string backsaleqty { get; set; }
        public string backsaletotal { get; set; }
        public string loginid { get; set; }
        public string loginname { get; set; }
    }
}
